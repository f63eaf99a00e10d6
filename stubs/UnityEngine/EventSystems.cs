// Stand-in for the Unity engine's event system (namespace UnityEngine.EventSystems), which does not run here:
// the current selection, and the deselection that ends an InputField's edit.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        protected virtual void Start() { }
    }

    public class EventSystem : UIBehaviour
    {
        private GameObject selected;

        public static EventSystem current { get; set; }

        /// <summary>True while SetSelectedGameObject moves the selection.</summary>
        public bool alreadySelecting { get; private set; }

        private void Awake()
        {
            current = this;
        }

        /// <summary>Deselects the object that had the selection, then selects this one.</summary>
        public void SetSelectedGameObject(GameObject selected)
        {
            if (alreadySelecting || selected == this.selected)
            {
                return;
            }
            alreadySelecting = true;
            GameObject previous = this.selected;
            this.selected = selected;
            foreach (InputField field in InputFields(previous))
            {
                field.OnDeselect();
            }
            foreach (InputField field in InputFields(selected))
            {
                field.OnSelect();
            }
            alreadySelecting = false;
        }

        private static IEnumerable<InputField> InputFields(GameObject gameObject)
        {
            return gameObject == null ? Enumerable.Empty<InputField>() : gameObject.components.OfType<InputField>();
        }
    }
}
