// Stand-in for the Unity engine's InputField (namespace UnityEngine.UI), which does not run here: selecting
// the field begins an edit; Enter (DeactivateInputField) or deselection ends it and invokes onEndEdit.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class InputField : UIBehaviour
    {
        public class SubmitEvent : UnityEvent<string> { }

        private bool editing;

        public string text { get; set; } = "";

        public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();

        /// <summary>What Enter does: ends the edit and invokes onEndEdit with the text.</summary>
        public void DeactivateInputField()
        {
            if (editing)
            {
                editing = false;
                onEndEdit.Invoke(text);
            }
        }

        internal void OnSelect()
        {
            editing = true;
        }

        internal void OnDeselect()
        {
            DeactivateInputField();
        }
    }
}
