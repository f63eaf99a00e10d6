/*
 * UnityEvent with one GameObject argument, serializable so its listeners can be assigned in the
 * Inspector.
 */
using UnityEngine.Events;

[System.Serializable]
public class HoldableEventWithCaller : UnityEvent<UnityEngine.GameObject> { }
