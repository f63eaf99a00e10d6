using UnityEngine;

/// <summary>
/// Effects (particle FX and the like) that are shown only while high quality is enabled.
/// </summary>
public class QualityDependentEffects : MonoBehaviour
{
    public GameObject[] effects;

    void Start()
    {
        Refresh();
    }

    public void Refresh()
    {
        for (int i = 0; i < effects.Length; i++)
        {
            effects[i].SetActive(QualitySettingsManager.Instance.HighQualityEnabled);
        }
    }
}
