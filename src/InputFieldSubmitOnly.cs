using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

/// <summary>
/// Allow inputFields to call their onEndEdit from submit and ignore losefocus events.
/// Should be used with an inputField
/// </summary>

public class InputFieldSubmitOnly : InputField {
	protected override void Start() {
		base.Start();

		for (int i = 0; i < onEndEdit.GetPersistentEventCount(); i++) {
			// Per-iteration copy; closures capturing i would all see the final count.
			var j = i;
			// Inspector handlers are silenced and re-invoked through SendEvent so the focus check
			// applies.
			onEndEdit.SetPersistentListenerState(j, UnityEventCallState.Off); // disable default persistent action
			onEndEdit.AddListener(
				delegate (string text) {
					SendEvent(text, j);
				}
			);
		}
	}

	private void SendEvent(string text, int j) {
		if (!EventSystem.current.alreadySelecting) // ignore lose-focus events
			((Component)onEndEdit.GetPersistentTarget(j))
				.SendMessage(onEndEdit.GetPersistentMethodName(j), text);
	} 
}
