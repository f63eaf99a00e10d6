public sealed partial class PlayRealSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Each adapter here has one shape: it takes the value as object so callers need not know its
    /// type, unboxes it to a single concrete type and passes it with the reader to the Read
    /// overload for that type, then returns Read's result boxed as object. A null argument cannot
    /// be unboxed, so it is replaced by default(T) before the call. A non-null argument whose boxed
    /// type the cast does not accept, such as a string, throws InvalidCastException before Read
    /// runs.
    /// </summary>
    internal static object _210(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.GameStatus)value, reader); } else { return Read(default(com.zenmerix.async.GameStatus), reader); } }
    /// <summary>
    /// The same pattern applies to ErrorCode. Callers get back an object and must unbox it to the
    /// matching type themselves.
    /// </summary>
    internal static object _211(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.ErrorCode)value, reader); } else { return Read(default(com.zenmerix.async.ErrorCode), reader); } }
    /// <summary>
    /// The Read overload is chosen at compile time from the cast's static type. Because of this,
    /// the MessageType from the NordadexDigital namespace is routed separately from the
    /// com.zenmerix types, and changing the cast target changes which overload is called.
    /// </summary>
    internal static object _224(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((NordadexDigital.PlayReal.Mysterium.Domain.Message.MessageType)value, reader); } else { return Read(default(NordadexDigital.PlayReal.Mysterium.Domain.Message.MessageType), reader); } }
    internal static object _225(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.GameRankingInfo.RankingUpdateCondition)value, reader); } else { return Read(default(com.zenmerix.GameRankingInfo.RankingUpdateCondition), reader); } }
    /// <summary>
    /// Achievement.Type, Devices.Type, TableRequest.Type and Requirement.Type share the simple name
    /// Type. Only full qualification keeps each adapter bound to its own overload.
    /// </summary>
    internal static object _226(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.Achievement.Type)value, reader); } else { return Read(default(com.zenmerix.Achievement.Type), reader); } }
    internal static object _227(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.Achievement.Unicity)value, reader); } else { return Read(default(com.zenmerix.Achievement.Unicity), reader); } }
    /// <summary>
    /// The Achievement adapters for Type, Unicity and Status differ only in the cast and default
    /// type, so a new type follows the same two-branch form.
    /// </summary>
    internal static object _228(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.Achievement.Status)value, reader); } else { return Read(default(com.zenmerix.Achievement.Status), reader); } }
    internal static object _230(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.game.push.Devices.Type)value, reader); } else { return Read(default(com.zenmerix.game.push.Devices.Type), reader); } }
    /// <summary>
    /// The null branch and the non-null branch must name the same type. Otherwise, a null input and
    /// a real value would reach different Read overloads.
    /// </summary>
    internal static object _236(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.AsyncConnectionErrorRequest.ConnectionError)value, reader); } else { return Read(default(com.zenmerix.async.AsyncConnectionErrorRequest.ConnectionError), reader); } }
    internal static object _237(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.PlayerTimeoutRequest.PlayerStatus)value, reader); } else { return Read(default(com.zenmerix.async.PlayerTimeoutRequest.PlayerStatus), reader); } }
    /// <summary>
    /// AsyncBuddyManagementRequest.Operation and AsyncIgnoreManagementRequest.Operation are
    /// distinct types. Each one gets its own adapter even though the bodies read alike.
    /// </summary>
    internal static object _239(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.AsyncBuddyManagementRequest.Operation)value, reader); } else { return Read(default(com.zenmerix.async.AsyncBuddyManagementRequest.Operation), reader); } }
    internal static object _240(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.LobbyJoinDeniedRequest.JoinError)value, reader); } else { return Read(default(com.zenmerix.async.LobbyJoinDeniedRequest.JoinError), reader); } }
    internal static object _241(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.AsyncIgnoreManagementRequest.Operation)value, reader); } else { return Read(default(com.zenmerix.async.AsyncIgnoreManagementRequest.Operation), reader); } }
    internal static object _242(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.GameObservedRequest.Status)value, reader); } else { return Read(default(com.zenmerix.async.GameObservedRequest.Status), reader); } }
    internal static object _243(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.GameNotification.Event)value, reader); } else { return Read(default(com.zenmerix.async.GameNotification.Event), reader); } }
    /// <summary>
    /// GameConfiguration.GameMode and GameConfiguration.Observers are adjacent nested types with
    /// separate adapters. Neither adapter shares a default value with the other.
    /// </summary>
    internal static object _244(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.GameConfiguration.GameMode)value, reader); } else { return Read(default(com.zenmerix.async.GameConfiguration.GameMode), reader); } }
    internal static object _245(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.GameConfiguration.Observers)value, reader); } else { return Read(default(com.zenmerix.async.GameConfiguration.Observers), reader); } }
    internal static object _247(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.TableRequest.Type)value, reader); } else { return Read(default(com.zenmerix.async.TableRequest.Type), reader); } }
    /// <summary>
    /// BuddyListRequest.Action and BuddyListRequest.Kind each default to their own zero value when
    /// the incoming object is null.
    /// </summary>
    internal static object _249(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.BuddyListRequest.Action)value, reader); } else { return Read(default(com.zenmerix.async.BuddyListRequest.Action), reader); } }
    internal static object _250(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.BuddyListRequest.Kind)value, reader); } else { return Read(default(com.zenmerix.async.BuddyListRequest.Kind), reader); } }
    /// <summary>
    /// For KeyValuePair&lt;int, List&lt;int&gt;&gt;, a null input becomes a pair with Key 0 and
    /// Value null. In that case, Read receives a null list rather than an empty one.
    /// </summary>
    internal static object _251(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>>)value, reader); } else { return Read(default(System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>>), reader); } }
    internal static object _253(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.AutomatchGameData.Requirement.Function)value, reader); } else { return Read(default(com.zenmerix.async.AutomatchGameData.Requirement.Function), reader); } }
    /// <summary>
    /// Requirement.Function and Requirement.Type are nested one level deeper, inside
    /// AutomatchGameData.Requirement. The cast and the default must keep that full path.
    /// </summary>
    internal static object _254(object value, ProtoBuf.ProtoReader reader) { if (value != null) { return Read((com.zenmerix.async.AutomatchGameData.Requirement.Type)value, reader); } else { return Read(default(com.zenmerix.async.AutomatchGameData.Requirement.Type), reader); } }
    /// <summary>
    /// The parameterless constructor does no work of its own. Any initialisation comes from the
    /// TypeModel base constructor.
    /// </summary>
    public PlayRealSerializer() { }
}
