/*
 * Gives the model hand-written read and write routines for three kinds of type. Classes with no
 * members write nothing and read by skipping fields. The three interface bases write their runtime
 * subtype as one numbered sub-message and read it back through ProtoReader.ReadObject. Enums write
 * a single varint field. The subtype table links field numbers on the wire to model keys in both
 * directions, so reordering or inserting entries changes the format. Member-less classes and bases
 * share ReadSubtype; a class passes a count of 0, so each of its fields is skipped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class PlayRealSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The subtypes that knownTypes files under the keys of their bases, each at its own key here:
    /// the seats (0 to 2) under IPlayerSeat, the message (3) under IMessage and the game-state
    /// events (4 to 23) under IEvent.
    /// </summary>
    private static readonly Type[] subtypes = {
        typeof(global::NordadexDigital.PlayReal.Plugin.Domain.Players.DistantPlayerSeat),
        typeof(global::NordadexDigital.PlayReal.Plugin.Domain.Players.LocalPlayerSeat),
        typeof(global::NordadexDigital.PlayReal.Plugin.Domain.Players.RobotPlayerSeat),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.Message.Message),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.AskForFullGameState),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.FinalCulpritChosen),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.FirstPhaseFinished),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.FullGameState),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.GhostRanOutOfAllCards),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.GhostRanOutOfAvailableCards),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.GhostReceivedVisionCards),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.GhostUsedCrow),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.MediumChoseSuspectCard),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.MediumUsedClairvoyancyToken),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.MediumVotedForFinalCulprit),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.NextTurn),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.PlayerAssumedDirectControl),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.PlayerWentToBackground),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.ReadyToSkip),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.SynchronizeTimer),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.TimerStart),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.TrueGameStateCreated),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.PlayerLevelLoaded),
        typeof(global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.VisionCardsAssignedToMedium),
    };

    /// <summary>
    /// Types with no members of their own write nothing.
    /// </summary>
    private void Write<T>(T value, ProtoWriter writer) where T : class { }

    /// <summary>
    /// Skips every field, then creates the object if none was given. An interface or abstract
    /// type can't be created and fails as protobuf-net does.
    /// </summary>
    private T Read<T>(T value, ProtoReader source) where T : class
    {
        // With count 0, every field number above 0 exceeds count and is skipped, and firstKey is
        // never used. A class is then created with its parameterless constructor when no object
        // was passed in.
        return ReadSubtype(value, source, 0, 0);
    }

    /// <summary>
    /// A base writes its runtime subtype as one sub-message field, numbered from 1 in the order of
    /// subtypes from firstKey, through the subtype's own key.
    /// </summary>
    private void Write(global::NordadexDigital.PlayReal.Plugin.Domain.Players.IPlayerSeat value, ProtoWriter writer) { WriteSubtype(value, writer, 0); }
    /// <summary>
    /// Message sits at index 3, so it is written as field 1.
    /// </summary>
    private void Write(global::NordadexDigital.PlayReal.Plugin.Domain.Message.IMessage value, ProtoWriter writer) { WriteSubtype(value, writer, 3); }
    /// <summary>
    /// Events start at index 4. NextTurn, at index 15, goes out as field 15 - 4 + 1 = 12, and
    /// VisionCardsAssignedToMedium, at index 23, as field 20.
    /// </summary>
    private void Write(global::NordadexDigital.PlayReal.Plugin.Domain.GameState.IEvent value, ProtoWriter writer) { WriteSubtype(value, writer, 4); }
    /// <summary>
    /// The count of 3 covers the seats at keys 0 to 2. A RobotPlayerSeat arrives as field 3 and
    /// maps back to key 2.
    /// </summary>
    private global::NordadexDigital.PlayReal.Plugin.Domain.Players.IPlayerSeat Read(global::NordadexDigital.PlayReal.Plugin.Domain.Players.IPlayerSeat value, ProtoReader source) { return ReadSubtype(value, source, 0, 3); }
    /// <summary>
    /// Only field 1 is taken, mapping to Message at key 3.
    /// </summary>
    private global::NordadexDigital.PlayReal.Plugin.Domain.Message.IMessage Read(global::NordadexDigital.PlayReal.Plugin.Domain.Message.IMessage value, ProtoReader source) { return ReadSubtype(value, source, 3, 1); }
    /// <summary>
    /// Fields 1 to 20 map to keys 4 to 23, matching the 20 events in the table.
    /// </summary>
    private global::NordadexDigital.PlayReal.Plugin.Domain.GameState.IEvent Read(global::NordadexDigital.PlayReal.Plugin.Domain.GameState.IEvent value, ProtoReader source) { return ReadSubtype(value, source, 4, 20); }

    private void WriteSubtype(object value, ProtoWriter writer, int firstKey)
    {
        // The search starts at firstKey, so a base finds its subtype at or after its own first
        // entry. For a RobotPlayerSeat under IPlayerSeat this gives 2, which the next line turns
        // into field 3.
        int key = Array.IndexOf(subtypes, value.GetType(), firstKey);
        // WireType.String marks a length-delimited field, which is how protobuf carries a nested
        // message.
        ProtoWriter.WriteFieldHeader(key - firstKey + 1, WireType.String, writer);
        // The table index itself is the model key handed on, so the subtype is written by the
        // routine registered under that key.
        ProtoWriter.WriteObject(value, key, writer);
    }

    /// <summary>
    /// Fields 1 to count are read through the subtype keys from firstKey on, into value; the
    /// subtype's own cast throws InvalidCastException for an object of another subtype. Other
    /// fields are skipped.
    /// </summary>
    private T ReadSubtype<T>(T value, ProtoReader source, int firstKey, int count) where T : class
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field <= count)
            {
                // This reverses the mapping in WriteSubtype: for IEvent, field 12 gives key 4 + 12
                // - 1 = 15, which is NextTurn. Value is passed in so that data is read into an
                // object already given.
                value = (T)ProtoReader.ReadObject(value, firstKey + field - 1, source);
            }
            else
            {
                // Any field beyond the known subtypes is skipped rather than rejected.
                source.SkipField();
            }
        }
        // This is reached when no subtype field was read and the caller passed no object.
        if (value == null)
        {
            // Reflection reports interfaces as abstract. So for the three bases, a message with no
            // subtype field and no given object always ends in the throw.
            if (typeof(T).IsAbstract)
            {
                ThrowCannotCreateInstance(typeof(T));
            }
            // Activator.CreateInstance<T> needs a public parameterless constructor and throws
            // MissingMethodException without one.
            value = Activator.CreateInstance<T>();
        }
        return value;
    }

    /// <summary>
    /// An enum writes its own field 1 as a varint of its number. Its Read comes after the caller
    /// has read that header, so it reads only the varint. Numbers pass through unmapped.
    /// </summary>
    private void Write(global::com.zenmerix.async.GameStatus value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.ErrorCode value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::NordadexDigital.PlayReal.Mysterium.Domain.Message.MessageType value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.GameRankingInfo.RankingUpdateCondition value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.Achievement.Type value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.Achievement.Unicity value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.Achievement.Status value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.game.push.Devices.Type value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.AsyncConnectionErrorRequest.ConnectionError value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.PlayerTimeoutRequest.PlayerStatus value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.AsyncBuddyManagementRequest.Operation value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.LobbyJoinDeniedRequest.JoinError value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.AsyncIgnoreManagementRequest.Operation value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.GameObservedRequest.Status value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.GameNotification.Event value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.GameConfiguration.GameMode value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.GameConfiguration.Observers value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.TableRequest.Type value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.BuddyListRequest.Action value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.BuddyListRequest.Kind value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.AutomatchGameData.Requirement.Function value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    private void Write(global::com.zenmerix.async.AutomatchGameData.Requirement.Type value, ProtoWriter writer) { WriteEnum((int)value, writer); }
    /// <summary>
    /// The value passed in is ignored; only the varint counts. A GameStatus written as 3 reads back
    /// as 3, whether or not the enum declares that number.
    /// </summary>
    private static global::com.zenmerix.async.GameStatus Read(global::com.zenmerix.async.GameStatus value, ProtoReader source) { return (global::com.zenmerix.async.GameStatus)source.ReadInt32(); }
    private static global::com.zenmerix.async.ErrorCode Read(global::com.zenmerix.async.ErrorCode value, ProtoReader source) { return (global::com.zenmerix.async.ErrorCode)source.ReadInt32(); }
    private static global::NordadexDigital.PlayReal.Mysterium.Domain.Message.MessageType Read(global::NordadexDigital.PlayReal.Mysterium.Domain.Message.MessageType value, ProtoReader source) { return (global::NordadexDigital.PlayReal.Mysterium.Domain.Message.MessageType)source.ReadInt32(); }
    private static global::com.zenmerix.GameRankingInfo.RankingUpdateCondition Read(global::com.zenmerix.GameRankingInfo.RankingUpdateCondition value, ProtoReader source) { return (global::com.zenmerix.GameRankingInfo.RankingUpdateCondition)source.ReadInt32(); }
    private static global::com.zenmerix.Achievement.Type Read(global::com.zenmerix.Achievement.Type value, ProtoReader source) { return (global::com.zenmerix.Achievement.Type)source.ReadInt32(); }
    private static global::com.zenmerix.Achievement.Unicity Read(global::com.zenmerix.Achievement.Unicity value, ProtoReader source) { return (global::com.zenmerix.Achievement.Unicity)source.ReadInt32(); }
    private static global::com.zenmerix.Achievement.Status Read(global::com.zenmerix.Achievement.Status value, ProtoReader source) { return (global::com.zenmerix.Achievement.Status)source.ReadInt32(); }
    private static global::com.zenmerix.game.push.Devices.Type Read(global::com.zenmerix.game.push.Devices.Type value, ProtoReader source) { return (global::com.zenmerix.game.push.Devices.Type)source.ReadInt32(); }
    private static global::com.zenmerix.async.AsyncConnectionErrorRequest.ConnectionError Read(global::com.zenmerix.async.AsyncConnectionErrorRequest.ConnectionError value, ProtoReader source) { return (global::com.zenmerix.async.AsyncConnectionErrorRequest.ConnectionError)source.ReadInt32(); }
    private static global::com.zenmerix.async.PlayerTimeoutRequest.PlayerStatus Read(global::com.zenmerix.async.PlayerTimeoutRequest.PlayerStatus value, ProtoReader source) { return (global::com.zenmerix.async.PlayerTimeoutRequest.PlayerStatus)source.ReadInt32(); }
    private static global::com.zenmerix.async.AsyncBuddyManagementRequest.Operation Read(global::com.zenmerix.async.AsyncBuddyManagementRequest.Operation value, ProtoReader source) { return (global::com.zenmerix.async.AsyncBuddyManagementRequest.Operation)source.ReadInt32(); }
    private static global::com.zenmerix.async.LobbyJoinDeniedRequest.JoinError Read(global::com.zenmerix.async.LobbyJoinDeniedRequest.JoinError value, ProtoReader source) { return (global::com.zenmerix.async.LobbyJoinDeniedRequest.JoinError)source.ReadInt32(); }
    private static global::com.zenmerix.async.AsyncIgnoreManagementRequest.Operation Read(global::com.zenmerix.async.AsyncIgnoreManagementRequest.Operation value, ProtoReader source) { return (global::com.zenmerix.async.AsyncIgnoreManagementRequest.Operation)source.ReadInt32(); }
    private static global::com.zenmerix.async.GameObservedRequest.Status Read(global::com.zenmerix.async.GameObservedRequest.Status value, ProtoReader source) { return (global::com.zenmerix.async.GameObservedRequest.Status)source.ReadInt32(); }
    private static global::com.zenmerix.async.GameNotification.Event Read(global::com.zenmerix.async.GameNotification.Event value, ProtoReader source) { return (global::com.zenmerix.async.GameNotification.Event)source.ReadInt32(); }
    private static global::com.zenmerix.async.GameConfiguration.GameMode Read(global::com.zenmerix.async.GameConfiguration.GameMode value, ProtoReader source) { return (global::com.zenmerix.async.GameConfiguration.GameMode)source.ReadInt32(); }
    private static global::com.zenmerix.async.GameConfiguration.Observers Read(global::com.zenmerix.async.GameConfiguration.Observers value, ProtoReader source) { return (global::com.zenmerix.async.GameConfiguration.Observers)source.ReadInt32(); }
    private static global::com.zenmerix.async.TableRequest.Type Read(global::com.zenmerix.async.TableRequest.Type value, ProtoReader source) { return (global::com.zenmerix.async.TableRequest.Type)source.ReadInt32(); }
    private static global::com.zenmerix.async.BuddyListRequest.Action Read(global::com.zenmerix.async.BuddyListRequest.Action value, ProtoReader source) { return (global::com.zenmerix.async.BuddyListRequest.Action)source.ReadInt32(); }
    private static global::com.zenmerix.async.BuddyListRequest.Kind Read(global::com.zenmerix.async.BuddyListRequest.Kind value, ProtoReader source) { return (global::com.zenmerix.async.BuddyListRequest.Kind)source.ReadInt32(); }
    private static global::com.zenmerix.async.AutomatchGameData.Requirement.Function Read(global::com.zenmerix.async.AutomatchGameData.Requirement.Function value, ProtoReader source) { return (global::com.zenmerix.async.AutomatchGameData.Requirement.Function)source.ReadInt32(); }
    private static global::com.zenmerix.async.AutomatchGameData.Requirement.Type Read(global::com.zenmerix.async.AutomatchGameData.Requirement.Type value, ProtoReader source) { return (global::com.zenmerix.async.AutomatchGameData.Requirement.Type)source.ReadInt32(); }

    /// <summary>
    /// For 3 this writes 08-03: the header (1 &lt;&lt; 3) | 0 = 8, then the number. A negative
    /// number takes ten bytes, since protobuf sign-extends int32 varints to 64 bits.
    /// </summary>
    private static void WriteEnum(int number, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(number, writer);
    }

    /// <summary>
    /// The pair writes Key as field 1 and each int of Value as field 2.
    /// </summary>
    private void Write(KeyValuePair<int, List<int>> value, ProtoWriter writer)
    {
        // The key is written even when it is 0, so it is always present in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.Key, writer);
        // A null list writes only the key, and Read turns that into an empty list, so (7, null)
        // comes back as 7 => [].
        if (value.Value != null)
        {
            // Items are written one field each rather than packed, so the cost per item is a
            // header byte plus its varint.
            foreach (int item in value.Value)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
    }

    /// <summary>
    /// Returns a new pair. Its ints are added to the list that value holds, or to a new list
    /// where that is null.
    /// </summary>
    private static KeyValuePair<int, List<int>> Read(KeyValuePair<int, List<int>> value, ProtoReader source)
    {
        // Starting from the given key lets a message without field 1 keep it. When field 1 appears
        // more than once, the last one wins.
        int key = value.Key;
        // The list that value holds is appended to, not replaced, so reading into a pair that
        // already has items adds to them.
        List<int> list = value.Value ?? new List<int>();
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: key = source.ReadInt32(); break;
                case 2: list.Add(source.ReadInt32()); break;
                default: source.SkipField(); break;
            }
        }
        // KeyValuePair cannot be changed after it is made, so the result is built anew from the
        // key and list that were read.
        return new KeyValuePair<int, List<int>>(key, list);
    }
}
