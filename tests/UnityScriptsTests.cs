using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

// The scripts share the engine's static state (the scene, the quality level, the stored data), so these
// tests stay in one class, which xunit runs one test at a time.
public class UnityScriptsTests : IDisposable
{
    private readonly List<GameObject> created = new List<GameObject>();

    public UnityScriptsTests()
    {
        // Each test gets its own data folder, so a "Quality" value stored by one test never
        // decides the default in another.
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid());
        // 2048 MB and 2000 MHz are above both limits, so the default is high quality unless a test
        // sets the device again.
        SetDevice(2048, 2000);
    }

    public void Dispose()
    {
        created.ForEach(UnityEngine.Object.Destroy);
        if (Directory.Exists(Application.persistentDataPath))
        {
            Directory.Delete(Application.persistentDataPath, true);
        }
    }

    private static void SetDevice(int memoryMegabytes, int clockMegahertz)
    {
        SystemInfo.systemMemorySize = memoryMegabytes;
        SystemInfo.processorFrequency = clockMegahertz;
    }

    private GameObject Create(string name)
    {
        var gameObject = new GameObject(name);
        created.Add(gameObject);
        return gameObject;
    }

    private static bool StoredQuality()
    {
        // Nullable.Value throws when nothing was stored, so call this only after the manager has
        // saved a choice.
        return LocalDataManager.Instance.LoadData<bool?>("Quality", null).Value;
    }

    /// <summary>
    /// High needs memory above 900 and clock above 1350, both strictly. A clock of 0 gives low even
    /// with 4096 MB.
    /// </summary>
    [Theory]
    [InlineData(901, 1351, true)]
    [InlineData(900, 1351, false)]
    [InlineData(901, 1350, false)]
    [InlineData(4096, 1300, false)]
    [InlineData(4096, 0, false)]
    public void DefaultQualityNeedsBothLimits(int memoryMegabytes, int clockMegahertz, bool high)
    {
        var manager = Create("Quality").AddComponent<QualitySettingsManager>();
        // The device is set after the component is added, so GetDefaultQuality reads the device
        // values on each call.
        SetDevice(memoryMegabytes, clockMegahertz);

        Assert.Equal(high, manager.GetDefaultQuality());
    }

    [Fact]
    public void FirstLaunchStoresTheDeviceDefaultAndLaterLaunchesKeepIt()
    {
        SetDevice(512, 1000);
        Create("Quality").AddComponent<QualitySettingsManager>();

        Assert.False(QualitySettingsManager.Instance.HighQualityEnabled);
        Assert.Equal(0, QualitySettings.GetQualityLevel());
        Assert.False(StoredQuality());

        SetDevice(8192, 3000);
        // The stored false from the first launch wins over the stronger device, and the newest
        // manager becomes Instance.
        var relaunched = Create("Quality").AddComponent<QualitySettingsManager>();

        Assert.Same(relaunched, QualitySettingsManager.Instance);
        Assert.False(relaunched.HighQualityEnabled);
        Assert.Equal(0, QualitySettings.GetQualityLevel());
    }

    [Fact]
    public void ChangeQualityUpdatesLevelActiveEffectsAndButtonsOnlyOnARealChange()
    {
        var manager = Create("Quality").AddComponent<QualitySettingsManager>();
        var effects = Create("Effects").AddComponent<QualityDependentEffects>();
        effects.effects = new[] { Create("Particles"), Create("Glow") };
        var smoke = Create("Smoke");
        var button = Create("Button").AddComponent<StandardButton>();
        button.smokeAnimationPrefab = smoke;
        var hidden = Create("Hidden").AddComponent<StandardButton>();
        hidden.smokeAnimationPrefab = smoke;
        hidden.gameObject.SetActive(false);
        // Start spawns the smoke child on active buttons at the default high quality; the inactive
        // button gets none.
        MonoBehaviour.RunPendingStarts();

        Assert.All(effects.effects, effect => Assert.True(effect.activeSelf));
        Assert.Equal(1, button.transform.childCount);

        manager.ChangeQuality(false);
        // The repeated call is a no-op, and the second true call below must not add a second smoke
        // child.
        manager.ChangeQuality(false);

        Assert.All(effects.effects, effect => Assert.False(effect.activeSelf));
        Assert.Equal(0, button.transform.childCount);
        Assert.False(StoredQuality());
        Assert.Equal(0, QualitySettings.GetQualityLevel());

        manager.ChangeQuality(true);
        manager.ChangeQuality(true);

        Assert.All(effects.effects, effect => Assert.True(effect.activeSelf));
        Assert.Equal(1, button.transform.childCount);
        Assert.True(StoredQuality());
        Assert.Equal(1, QualitySettings.GetQualityLevel());
        Assert.Equal(0, hidden.transform.childCount);
    }

    /// <summary>
    /// Persistent listeners are bound by object and method name, so the target has to be a
    /// component.
    /// </summary>
    public class TextReceiver : MonoBehaviour
    {
        public readonly List<string> texts = new List<string>();

        public void OnText(string text)
        {
            texts.Add(text);
        }
    }

    [Fact]
    public void InputFieldHandlesSubmitAndIgnoresFocusLoss()
    {
        var events = Create("EventSystem").AddComponent<EventSystem>();
        var field = Create("Field").AddComponent<InputFieldSubmitOnly>();
        var receiver = Create("Receiver").AddComponent<TextReceiver>();
        field.onEndEdit.AddPersistentListener(receiver, "OnText");
        var other = Create("Other");
        MonoBehaviour.RunPendingStarts();

        events.SetSelectedGameObject(field.gameObject);
        field.text = "submitted";
        field.DeactivateInputField();
        events.SetSelectedGameObject(other);
        events.SetSelectedGameObject(field.gameObject);
        field.text = "abandoned";
        // Losing focus after an edit must not fire onEndEdit, so only the deactivated text reaches
        // the receiver.
        events.SetSelectedGameObject(other);

        Assert.Equal(new[] { "submitted" }, receiver.texts);
    }

    [Fact]
    public void EventsHandTheirCallerToListeners()
    {
        var caller = Create("Caller");
        var received = new List<GameObject>();
        var held = new HoldableEventWithCaller();
        var hovered = new HoverableEventWithCaller();
        held.AddListener(received.Add);
        hovered.AddListener(received.Add);

        held.Invoke(caller);
        hovered.Invoke(caller);

        Assert.Equal(new[] { caller, caller }, received);
    }
}
