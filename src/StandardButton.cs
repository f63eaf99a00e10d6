using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A button that carries a smoke animation while high quality is enabled.
/// </summary>
public class StandardButton : MonoBehaviour
{
    public GameObject smokeAnimationPrefab;

    List<GameObject> smokeAnimations = new List<GameObject>();

    void Start()
    {
        if (QualitySettingsManager.Instance.HighQualityEnabled)
        {
            AddSmokeAnimation(false);
        }
    }

    /// <summary>
    /// Each call adds one more smoke animation under the button.
    /// </summary>
    public void AddSmokeAnimation(bool value)
    {
        smokeAnimations.Add(Instantiate(smokeAnimationPrefab, transform));
    }

    public void RemoveSmokeAnimation()
    {
        for (int i = 0; i < smokeAnimations.Count; i++)
        {
            Destroy(smokeAnimations[i]);
        }
        smokeAnimations.Clear();
    }
}
