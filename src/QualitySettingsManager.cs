using UnityEngine;

/// <summary>
/// There are two quality options: `high` and `low`.
/// The existing global quality settings are used for texture quality; the script selects the quality level.
/// But a boolean `high quality` flag controls the activation of particle FX and other elements.
/// Quality depends on device specifications and could change in the settings submenu.
/// </summary>
public class QualitySettingsManager : MonoBehaviour
{
    /// <summary>
    /// Dependent on device specs.
    /// </summary>
    bool highQualityEnabled = true;

    /// <summary>
    /// This static variable for access is just a workaround.
    /// Order of Instance constructors is not guaranteed.
    /// </summary>
    public static QualitySettingsManager Instance = null;

    public bool HighQualityEnabled { get { return highQualityEnabled;} }

    void Awake()
    {
        Init();
    }

    public void Init()
    {
        Instance = this;
        // The device-based default is saved on first launch, so later launches keep the stored
        // choice and never re-check the hardware.
        this.highQualityEnabled = LocalDataManager.Instance.LoadData("Quality", GetDefaultQuality());
        LocalDataManager.Instance.SaveData("Quality", highQualityEnabled);
        QualitySettings.SetQualityLevel(HighQualityEnabled ? 1 : 0);
        Debug.Log(SystemInfo.processorFrequency);
    }

    public bool GetDefaultQuality()
    {
        // Both limits must hold: memory above 900 MB and clock above 1350 MHz. A device reporting
        // 0 MHz gets low quality, and so does 4096 MB at 1300 MHz.
        return (SystemInfo.systemMemorySize > 900) && (SystemInfo.processorFrequency > 1350);
    }

    public void ChangeQuality(bool highQuality)
    {
        // Acting only on a real change keeps buttons from receiving duplicate smoke animations.
        if (highQualityEnabled != highQuality)
        {
            this.highQualityEnabled = highQuality;
            LocalDataManager.Instance.SaveData("Quality", highQualityEnabled);
            QualitySettings.SetQualityLevel(HighQualityEnabled ? 1 : 0);

            // Only active objects are found, so inactive effects and buttons are not updated.
            QualityDependentEffects[] effects = FindObjectsOfType<QualityDependentEffects>();
            for (int i = 0; i < effects.Length; i++)
            {
                effects[i].Refresh();
            }

            StandardButton[] buttons = FindObjectsOfType<StandardButton>();
            for (int i = 0; i < buttons.Length; i++)
            {
                if (highQuality)
                {
                    buttons[i].AddSmokeAnimation(false);
                }
                else
                {
                    buttons[i].RemoveSmokeAnimation();
                }
            }
        }

    }
}
