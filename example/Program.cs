/*
 * Serializes a few sample values with PlayRealSerializer and reads each back, printing its bytes,
 * the type read and a short description. It then builds a small scene, runs the pending Start
 * methods and drives it. The effects and buttons read QualitySettingsManager.Instance in Start, so
 * every object and field is set up before MonoBehaviour.RunPendingStarts. After that, quality is
 * switched off and on, and PrintQuality shows between steps which effects are active and how many
 * children each button has.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.zenmerix;
using com.zenmerix.async;
using NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events;
using NordadexDigital.PlayReal.Plugin.Domain.Players;
using UnityEngine;
using UnityEngine.EventSystems;

// Plays the part of the game's network code, then the engine's: each kind of message is written to bytes
// and read back, and a scene is set up as the game's would be and driven through the scripts.
class Program
{
    static void Main()
    {
        RoundTrips();
        RunScene();
    }

    static void RoundTrips()
    {
        var model = new PlayRealSerializer();
        RoundTrip(model, new NextTurn());
        RoundTrip(model, new RobotPlayerSeat());
        RoundTrip(model, new Player());
        RoundTrip(model, (GameStatus)3);
        // Key 7 goes out as 08-07. Each int then gets its own field-2 header 0x10, so 1, 2 and 300
        // give 10-01, 10-02 and 10-AC-02. Describe prints it back as "7 => [1, 2, 300]".
        RoundTrip(model, new KeyValuePair<int, List<int>>(7, new List<int> { 1, 2, 300 }));
    }

    static void RoundTrip(PlayRealSerializer model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        // Serialize leaves the position at the end, so without this rewind the read would start
        // past the last byte.
        stream.Position = 0;
        // A null value makes the reader create the object itself; the runtime type of the sample
        // chooses what is read.
        object back = model.Deserialize(stream, null, value.GetType());
        Console.WriteLine("{0}: [{1}] -> {2} {3}", value.GetType().Name, BitConverter.ToString(stream.ToArray()), back.GetType().Name, Describe(back));
    }

    static void RunScene()
    {
        // LoadData returns its default, here null, when no Quality.json exists, and the line then
        // prints "none".
        Console.WriteLine("stored quality in {0}: {1}", Application.persistentDataPath,
            LocalDataManager.Instance.LoadData<bool?>("Quality", null)?.ToString() ?? "none");
        EventSystem events = new GameObject("EventSystem").AddComponent<EventSystem>();
        new GameObject("QualitySettingsManager").AddComponent<QualitySettingsManager>();
        var effects = new GameObject("Effects").AddComponent<QualityDependentEffects>();
        // Refresh loops over effects.Length in Start, so the array must be set before
        // RunPendingStarts.
        effects.effects = new[] { new GameObject("Particles"), new GameObject("Glow") };
        // Missing art: a blank placeholder object stands for the smoke animation prefab.
        var smoke = new GameObject("Smoke");
        var play = new GameObject("PlayButton").AddComponent<StandardButton>();
        play.smokeAnimationPrefab = smoke;
        var hidden = new GameObject("HiddenButton").AddComponent<StandardButton>();
        hidden.smokeAnimationPrefab = smoke;
        hidden.gameObject.SetActive(false);
        var field = new GameObject("NameField").AddComponent<InputFieldSubmitOnly>();
        // The listener is bound by method name, so this string must stay in step with
        // NameReceiver.OnNameEntered.
        field.onEndEdit.AddPersistentListener(new GameObject("Receiver").AddComponent<NameReceiver>(), "OnNameEntered");
        var held = new HoldableEventWithCaller();
        held.AddListener(caller => Console.WriteLine("held: " + caller.name));
        var hovered = new HoverableEventWithCaller();
        hovered.AddListener(caller => Console.WriteLine("hovered: " + caller.name));
        MonoBehaviour.RunPendingStarts();

        PrintQuality("at start", effects, play, hidden);
        QualitySettingsManager.Instance.ChangeQuality(false);
        PrintQuality("after ChangeQuality(false)", effects, play, hidden);
        QualitySettingsManager.Instance.ChangeQuality(true);
        PrintQuality("after ChangeQuality(true)", effects, play, hidden);

        Console.WriteLine("submit \"Alice\":");
        events.SetSelectedGameObject(field.gameObject);
        field.text = "Alice";
        field.DeactivateInputField();
        Console.WriteLine("type \"Bob\" and select another object:");
        events.SetSelectedGameObject(play.gameObject);
        events.SetSelectedGameObject(field.gameObject);
        field.text = "Bob";
        events.SetSelectedGameObject(play.gameObject);

        // The listener prints the name of the object passed to Invoke, here PlayButton.
        held.Invoke(play.gameObject);
        hovered.Invoke(hidden.gameObject);
    }

    static void PrintQuality(string when, QualityDependentEffects effects, params StandardButton[] buttons)
    {
        // A button's child count includes each smoke copy that Instantiate placed under it.
        Console.WriteLine("{0}: quality level {1}; effects {2}; smoke {3}", when, QualitySettings.GetQualityLevel(),
            string.Join(", ", effects.effects.Select(effect => effect.name + (effect.activeSelf ? " on" : " off"))),
            string.Join(", ", buttons.Select(button => button.gameObject.name + " " + button.transform.childCount)));
    }

    static string Describe(object value)
    {
        if (value is KeyValuePair<int, List<int>> pair)
        {
            return pair.Key + " => [" + string.Join(", ", pair.Value) + "]";
        }
        // Enums print their number; every other type that is not the pair prints an empty
        // description.
        return value.GetType().IsEnum ? Convert.ToInt32(value).ToString() : "";
    }
}

// The handler that the scene wires to the name field's onEndEdit.
class NameReceiver : MonoBehaviour
{
    public void OnNameEntered(string text)
    {
        Console.WriteLine("name entered: " + text);
    }
}
