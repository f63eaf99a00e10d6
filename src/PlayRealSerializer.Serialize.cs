/*
 * Writes one object to a protobuf-net ProtoWriter by turning an integer type key into a cast and a
 * call to one of this serializer's Write overloads. The key decides both the target type of the
 * cast and, through that static type, which overload the compiler binds, so the value passed in
 * must really be an instance of the type its key names. Keys run from 0 to 254 with no gaps. The
 * short-named seat and game event types come first, then the com.zenmerix, push and async groups,
 * then the Plugin base types, the nested types and a KeyValuePair. The writer is only passed
 * through to the chosen overload and is not touched here.
 */
using System;
using System.Collections.Generic;
using NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events;
using NordadexDigital.PlayReal.Plugin.Domain.Players;

using ProtoBuf.Meta;

public sealed partial class PlayRealSerializer : TypeModel
{
    /// <summary>
    /// protobuf-net's TypeModel calls this override with a key it has already resolved for the
    /// value's type. This method writes nothing itself; it only picks the overload. The rule it
    /// relies on is that key k here stands for the same type that the model's type-to-key lookup
    /// gives it. If the two disagree, the cast below throws, or the object is written with another
    /// type's layout when the cast happens to pass.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter writer)
    {
        // There is no default case. A key outside 0 to 254, such as -1 or 255, matches no case, so
        // the method returns without writing and without throwing, and the writer is left exactly
        // as it was.
        switch (key)
        {
            // Keys 0 to 2 hold the three seat types in name order: DistantPlayerSeat,
            // LocalPlayerSeat and RobotPlayerSeat. The IPlayerSeat cast at key 220 is a separate
            // path, so a seat written under 0 to 2 goes through the overload for its concrete
            // type.
            case 0:
                // The cast runs before Write, so a value of some other type throws
                // InvalidCastException here and nothing reaches the writer. For example, key 0
                // with a RobotPlayerSeat fails unless RobotPlayerSeat derives from
                // DistantPlayerSeat. A null value passes any reference-type cast and reaches the
                // overload as null.
                this.Write((DistantPlayerSeat)value, writer);
                return;
            case 1:
                this.Write((LocalPlayerSeat)value, writer);
                return;
            case 2:
                this.Write((RobotPlayerSeat)value, writer);
                return;
            case 3:
                // Two different types are named Message. This one is in
                // NordadexDigital.PlayReal.Mysterium.Domain.Message, and the other is
                // com.zenmerix.async.Message at key 176. The full global:: name keeps the cast and
                // the chosen overload on this one, so shortening either name could bind both keys
                // to the same type.
                this.Write((global::NordadexDigital.PlayReal.Mysterium.Domain.Message.Message)value, writer);
                // Each case ends in return, because C# forbids falling into the next case. The
                // method's whole effect is the single Write call made just above.
                return;
            case 4:
                // Keys 4 to 21 follow the alphabetical order of their type names, from
                // AskForFullGameState to TrueGameStateCreated, and key 23 continues that order
                // with VisionCardsAssignedToMedium. PlayerLevelLoaded at 22 breaks the order, so
                // these numbers cannot be rebuilt by sorting the names.
                this.Write((AskForFullGameState)value, writer);
                return;
            case 5:
                this.Write((FinalCulpritChosen)value, writer);
                return;
            case 6:
                this.Write((FirstPhaseFinished)value, writer);
                return;
            case 7:
                // Of keys 4 to 23, only this event is written with its full global:: name. That
                // binds the cast to the FullGameState in the GameState.Events namespace even if
                // another type named FullGameState is visible through a using directive or from
                // inside this class.
                this.Write((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.FullGameState)value, writer);
                return;
            case 8:
                // Neighbouring keys such as 8 and 9 name distinct types. The cast ties each number
                // to one of them, so passing one event's object under the other's key throws
                // InvalidCastException unless one type derives from the other.
                this.Write((GhostRanOutOfAllCards)value, writer);
                return;
            case 9:
                this.Write((GhostRanOutOfAvailableCards)value, writer);
                return;
            case 10:
                this.Write((GhostReceivedVisionCards)value, writer);
                return;
            case 11:
                this.Write((GhostUsedCrow)value, writer);
                return;
            case 12:
                this.Write((MediumChoseSuspectCard)value, writer);
                return;
            case 13:
                this.Write((MediumUsedClairvoyancyToken)value, writer);
                return;
            case 14:
                this.Write((MediumVotedForFinalCulprit)value, writer);
                return;
            case 15:
                this.Write((NextTurn)value, writer);
                return;
            case 16:
                this.Write((PlayerAssumedDirectControl)value, writer);
                return;
            case 17:
                this.Write((PlayerWentToBackground)value, writer);
                return;
            case 18:
                this.Write((ReadyToSkip)value, writer);
                return;
            case 19:
                this.Write((SynchronizeTimer)value, writer);
                return;
            case 20:
                this.Write((TimerStart)value, writer);
                return;
            case 21:
                this.Write((TrueGameStateCreated)value, writer);
                return;
            case 22:
                // PlayerLevelLoaded is the key that sits out of alphabetical order within 4 to 23.
                // Inserting a type at its sorted place would shift 22 and 23, so position in this
                // switch, not the name, fixes each number.
                this.Write((PlayerLevelLoaded)value, writer);
                return;
            case 23:
                this.Write((VisionCardsAssignedToMedium)value, writer);
                return;
            // Unlike the names from key 47 on, the com.zenmerix names at 24 to 46 have no global::
            // prefix. C# looks them up starting from this class outward, so a member or nested
            // type named com inside PlayRealSerializer would capture them, while the global:: form
            // used later cannot be captured that way.
            case 24:
                // com.zenmerix.Player is separate from IPlayer at 46 and from
                // com.zenmerix.async.SmallPlayer and SteamPlayer at 170 and 219. Each of them has
                // its own key, so an object is written the way its key says and never by how
                // similar the names are.
                this.Write((com.zenmerix.Player)value, writer);
                return;
            case 25:
                // GameData at 25 and the async AutomatchGameData at 66 are unrelated entries. Each
                // cast spells out its own namespace, so they do not collide even though the names
                // are close.
                this.Write((com.zenmerix.GameData)value, writer);
                return;
            case 26:
                this.Write((com.zenmerix.PlayerPreferences)value, writer);
                return;
            case 27:
                this.Write((com.zenmerix.Table)value, writer);
                return;
            case 28:
                this.Write((com.zenmerix.Client)value, writer);
                return;
            case 29:
                // Buddy and BuddyList at 29 and 30 are the com.zenmerix pair. AsyncBuddy and
                // AsyncBuddyList at 69 and 70, and BuddyListRequest at 188, each have keys of
                // their own, so a buddy object is written only by the overload its key names.
                this.Write((com.zenmerix.Buddy)value, writer);
                return;
            case 30:
                this.Write((com.zenmerix.BuddyList)value, writer);
                return;
            case 31:
                this.Write((com.zenmerix.Avatar)value, writer);
                return;
            case 32:
                this.Write((com.zenmerix.Rank)value, writer);
                return;
            case 33:
                // Keys 33 and 34 pair a Player-prefixed type with the unprefixed one, and keys 40
                // and 41 repeat that pattern for achievements. Each of the four is a separate cast
                // and a separate overload.
                this.Write((com.zenmerix.PlayerRankingUpdate)value, writer);
                return;
            case 34:
                this.Write((com.zenmerix.RankingUpdate)value, writer);
                return;
            case 35:
                this.Write((com.zenmerix.FinalScore)value, writer);
                return;
            case 36:
                // A nested type gets its own key rather than sharing its container's.
                // GameRankingInfo is 36 while GameRankingInfo.RankingUpdateCondition is 225, and
                // the same holds for Achievement at 39 with 226 to 228 and for AccessRights at 42
                // with 229.
                this.Write((com.zenmerix.GameRankingInfo)value, writer);
                return;
            case 37:
                this.Write((com.zenmerix.GameOutcome)value, writer);
                return;
            case 38:
                this.Write((com.zenmerix.PlayerAchievement)value, writer);
                return;
            case 39:
                this.Write((com.zenmerix.Achievement)value, writer);
                return;
            case 40:
                this.Write((com.zenmerix.PlayerAchievementUpdate)value, writer);
                return;
            case 41:
                this.Write((com.zenmerix.AchievementUpdate)value, writer);
                return;
            case 42:
                this.Write((com.zenmerix.AccessRights)value, writer);
                return;
            case 43:
                // Invitation at 43 belongs to com.zenmerix. InvitationDetails at 174 and the
                // invitation request types from 195 to 199 are async types with separate keys, so
                // the namespace in each cast is what separates them.
                this.Write((com.zenmerix.Invitation)value, writer);
                return;
            case 44:
                this.Write((com.zenmerix.RematchData)value, writer);
                return;
            case 45:
                // Keys 45 and 46 cast to com.zenmerix.IGameDetails and com.zenmerix.IPlayer. These
                // are different types from com.zenmerix.async.GameDetails at 171 and
                // com.zenmerix.Player at 24. Any instance that passes the cast is written through
                // this overload, whatever its runtime type.
                this.Write((com.zenmerix.IGameDetails)value, writer);
                return;
            case 46:
                this.Write((com.zenmerix.IPlayer)value, writer);
                return;
            case 47:
                // Keys 47 to 64 are the types under com.zenmerix.game.push. If a type is added
                // inside this range, every key after it moves, and every place in this model that
                // maps types to keys must move with it.
                this.Write((global::com.zenmerix.game.push.Devices)value, writer);
                return;
            case 48:
                // Device at 48, DeviceType at 49 and the nested Devices.Type at 230 are three
                // separate types. Devices.Type can only be named through its container, which is
                // why its cast at 230 reads Devices.Type.
                this.Write((global::com.zenmerix.game.push.Device)value, writer);
                return;
            case 49:
                this.Write((global::com.zenmerix.game.push.DeviceType)value, writer);
                return;
            case 50:
                this.Write((global::com.zenmerix.game.push.Notification)value, writer);
                return;
            case 51:
                this.Write((global::com.zenmerix.game.push.PushToDevice)value, writer);
                return;
            case 52:
                // push.Error at 52 is a different type from async.ErrorRequest at 104 and
                // async.ErrorCode at 211. The namespace written into each cast keeps them apart.
                this.Write((global::com.zenmerix.game.push.Error)value, writer);
                return;
            case 53:
                this.Write((global::com.zenmerix.game.push.RegisterPushObject)value, writer);
                return;
            case 54:
                this.Write((global::com.zenmerix.game.push.PushObjectRegistration)value, writer);
                return;
            case 55:
                this.Write((global::com.zenmerix.game.push.UnregisterPushObject)value, writer);
                return;
            case 56:
                this.Write((global::com.zenmerix.game.push.PushObjectUnregistered)value, writer);
                return;
            case 57:
                this.Write((global::com.zenmerix.game.push.EnablePushNotification)value, writer);
                return;
            case 58:
                this.Write((global::com.zenmerix.game.push.PushRegistration)value, writer);
                return;
            case 59:
                this.Write((global::com.zenmerix.game.push.PushContext)value, writer);
                return;
            case 60:
                // SteamPushRegistration and SteamPushContext at 60 and 61 sit next to the plain
                // PushRegistration and PushContext at 58 and 59, and each of the four has its own
                // key. SteamPlayer at 219 is unrelated to them.
                this.Write((global::com.zenmerix.game.push.SteamPushRegistration)value, writer);
                return;
            case 61:
                this.Write((global::com.zenmerix.game.push.SteamPushContext)value, writer);
                return;
            case 62:
                // The three token message types at 62 to 64 end the push group. Key 65 already
                // belongs to the async group, so a new push type placed here would shift every
                // async key.
                this.Write((global::com.zenmerix.game.push.TokenMessage)value, writer);
                return;
            case 63:
                this.Write((global::com.zenmerix.game.push.InvalidTokenMessage)value, writer);
                return;
            case 64:
                this.Write((global::com.zenmerix.game.push.TokenChangedMessage)value, writer);
                return;
            case 65:
                // Keys 65 to 219 are the types under com.zenmerix.async, apart from nested types,
                // which start at 231. Renumbering here carries the same rule as for the push
                // range.
                this.Write((global::com.zenmerix.async.Session)value, writer);
                return;
            case 66:
                // AutomatchGameData at 66 has four nested types keyed elsewhere: OnlineFeature,
                // Requirement and Property at 231 to 233, and Value at 252. Requirement in turn
                // holds Function and Type at 253 and 254.
                this.Write((global::com.zenmerix.async.AutomatchGameData)value, writer);
                return;
            case 67:
                // StatusReport at 67 and its nested PlayerClock at 234 are written by different
                // overloads. An object's key depends on which of the two types it is, not on
                // whether it lives inside a StatusReport.
                this.Write((global::com.zenmerix.async.StatusReport)value, writer);
                return;
            case 68:
                this.Write((global::com.zenmerix.async.NotificationData)value, writer);
                return;
            case 69:
                this.Write((global::com.zenmerix.async.AsyncBuddy)value, writer);
                return;
            case 70:
                this.Write((global::com.zenmerix.async.AsyncBuddyList)value, writer);
                return;
            case 71:
                this.Write((global::com.zenmerix.async.AsyncIgnore)value, writer);
                return;
            case 72:
                this.Write((global::com.zenmerix.async.AsyncIgnoreList)value, writer);
                return;
            case 73:
                this.Write((global::com.zenmerix.async.KarmaUpdate)value, writer);
                return;
            case 74:
                this.Write((global::com.zenmerix.async.Packet)value, writer);
                return;
            case 75:
                // AsyncAuthRequest at 75, its nested UserAgent at 235, AuthRequest at 179 and
                // UserAgentRequest at 203 are four distinct types. The two user agent types share
                // only part of a name, and each is bound to its own number.
                this.Write((global::com.zenmerix.async.AsyncAuthRequest)value, writer);
                return;
            case 76:
                this.Write((global::com.zenmerix.async.AsyncUnlinkDeviceRequest)value, writer);
                return;
            case 77:
                this.Write((global::com.zenmerix.async.AsyncDeviceUnlinkedRequest)value, writer);
                return;
            case 78:
                this.Write((global::com.zenmerix.async.AsyncConnectedRequest)value, writer);
                return;
            case 79:
                // AsyncConnectionErrorRequest at 79 is keyed apart from its nested ConnectionError
                // at 236. The same split applies to every container in the async group that has
                // nested types.
                this.Write((global::com.zenmerix.async.AsyncConnectionErrorRequest)value, writer);
                return;
            case 80:
                this.Write((global::com.zenmerix.async.AsyncDisconnectRequest)value, writer);
                return;
            case 81:
                // From here the async group holds many neighbouring types with closely related
                // names, such as EngageGameRequest at 81 and GameEngagedRequest at 82. They are
                // distinct casts, and confusing the two numbers throws at the cast.
                this.Write((global::com.zenmerix.async.EngageGameRequest)value, writer);
                return;
            case 82:
                this.Write((global::com.zenmerix.async.GameEngagedRequest)value, writer);
                return;
            case 83:
                this.Write((global::com.zenmerix.async.DisengageGameRequest)value, writer);
                return;
            case 84:
                this.Write((global::com.zenmerix.async.GameDisengagedRequest)value, writer);
                return;
            case 85:
                this.Write((global::com.zenmerix.async.GameCreatedRequest)value, writer);
                return;
            case 86:
                this.Write((global::com.zenmerix.async.EngageGameWithFriendsRequest)value, writer);
                return;
            case 87:
                this.Write((global::com.zenmerix.async.PlayerJoinedRequest)value, writer);
                return;
            case 88:
                this.Write((global::com.zenmerix.async.AskServerStatisticsRequest)value, writer);
                return;
            case 89:
                this.Write((global::com.zenmerix.async.ServerStatisticsRequest)value, writer);
                return;
            case 90:
                this.Write((global::com.zenmerix.async.EstimateGameEngagementDurationRequest)value, writer);
                return;
            case 91:
                this.Write((global::com.zenmerix.async.GameEngagementDurationEstimationRequest)value, writer);
                return;
            case 92:
                this.Write((global::com.zenmerix.async.ActionRequiredRequest)value, writer);
                return;
            case 93:
                this.Write((global::com.zenmerix.async.CommitActionRequest)value, writer);
                return;
            case 94:
                this.Write((global::com.zenmerix.async.ActionCommitedRequest)value, writer);
                return;
            case 95:
                this.Write((global::com.zenmerix.async.MulticastDataRequest)value, writer);
                return;
            case 96:
                this.Write((global::com.zenmerix.async.ClientDataRequest)value, writer);
                return;
            case 97:
                this.Write((global::com.zenmerix.async.MulticastChatRequest)value, writer);
                return;
            case 98:
                this.Write((global::com.zenmerix.async.ClientChatRequest)value, writer);
                return;
            case 99:
                this.Write((global::com.zenmerix.async.ClientChatBlockedRequest)value, writer);
                return;
            case 100:
                this.Write((global::com.zenmerix.async.GetChatHistoryRequest)value, writer);
                return;
            case 101:
                // ChatHistoryEntry at 101 carries no Request suffix but sits inside the run of
                // request types between 100 and 102. It is keyed and written like any other async
                // type.
                this.Write((global::com.zenmerix.async.ChatHistoryEntry)value, writer);
                return;
            case 102:
                this.Write((global::com.zenmerix.async.ClientChatHistoryRequest)value, writer);
                return;
            case 103:
                // PlayerTimeoutRequest at 103 has its nested PlayerStatus at 237.
                // WaitingMessagesRequest at 114 likewise has GameMessages at 238.
                this.Write((global::com.zenmerix.async.PlayerTimeoutRequest)value, writer);
                return;
            case 104:
                this.Write((global::com.zenmerix.async.ErrorRequest)value, writer);
                return;
            case 105:
                this.Write((global::com.zenmerix.async.PlayerPresenceUpdateRequest)value, writer);
                return;
            case 106:
                this.Write((global::com.zenmerix.async.GameOverRequest)value, writer);
                return;
            case 107:
                this.Write((global::com.zenmerix.async.GameOutcomeRequest)value, writer);
                return;
            case 108:
                this.Write((global::com.zenmerix.async.GameOutcomeConfirmationRequest)value, writer);
                return;
            case 109:
                this.Write((global::com.zenmerix.async.GameAbortRequest)value, writer);
                return;
            case 110:
                this.Write((global::com.zenmerix.async.GameAbortedRequest)value, writer);
                return;
            case 111:
                this.Write((global::com.zenmerix.async.GameAbortedConfirmationRequest)value, writer);
                return;
            case 112:
                this.Write((global::com.zenmerix.async.GameForfeitRequest)value, writer);
                return;
            case 113:
                this.Write((global::com.zenmerix.async.GameForfeitedRequest)value, writer);
                return;
            case 114:
                this.Write((global::com.zenmerix.async.WaitingMessagesRequest)value, writer);
                return;
            case 115:
                this.Write((global::com.zenmerix.async.WhatsNewPussycatRequest)value, writer);
                return;
            case 116:
                this.Write((global::com.zenmerix.async.GameStatusReportRequest)value, writer);
                return;
            case 117:
                this.Write((global::com.zenmerix.async.AsyncBuddyListRequest)value, writer);
                return;
            case 118:
                this.Write((global::com.zenmerix.async.AsyncBuddyListContentRequest)value, writer);
                return;
            case 119:
                this.Write((global::com.zenmerix.async.AsyncBuddyPresencePartialUpdateRequest)value, writer);
                return;
            case 120:
                // AsyncBuddyManagementRequest at 120 and AsyncIgnoreManagementRequest at 157 each
                // contain a type named Operation, at 239 and 241. Only the container in each cast
                // tells them apart, so both must keep their full nested names.
                this.Write((global::com.zenmerix.async.AsyncBuddyManagementRequest)value, writer);
                return;
            case 121:
                this.Write((global::com.zenmerix.async.AsyncBuddyAddedRequest)value, writer);
                return;
            case 122:
                this.Write((global::com.zenmerix.async.AsyncBuddyRemovedRequest)value, writer);
                return;
            case 123:
                this.Write((global::com.zenmerix.async.SubscribePresenceServiceRequest)value, writer);
                return;
            case 124:
                this.Write((global::com.zenmerix.async.UnsubscribePresenceServiceRequest)value, writer);
                return;
            case 125:
                this.Write((global::com.zenmerix.async.RegisterPresenceRequest)value, writer);
                return;
            case 126:
                this.Write((global::com.zenmerix.async.UnregisterPresenceRequest)value, writer);
                return;
            case 127:
                this.Write((global::com.zenmerix.async.SwitchedToGameRequest)value, writer);
                return;
            case 128:
                this.Write((global::com.zenmerix.async.EnterLobbyRequest)value, writer);
                return;
            case 129:
                this.Write((global::com.zenmerix.async.LobbyEnteredRequest)value, writer);
                return;
            case 130:
                this.Write((global::com.zenmerix.async.ExitLobbyRequest)value, writer);
                return;
            case 131:
                this.Write((global::com.zenmerix.async.LobbyExitedRequest)value, writer);
                return;
            case 132:
                this.Write((global::com.zenmerix.async.LobbyPlayerListRequest)value, writer);
                return;
            case 133:
                this.Write((global::com.zenmerix.async.AskPlayerInfoRequest)value, writer);
                return;
            case 134:
                this.Write((global::com.zenmerix.async.LobbyPlayerInfoRequest)value, writer);
                return;
            case 135:
                this.Write((global::com.zenmerix.async.LobbyCreateGameRequest)value, writer);
                return;
            case 136:
                this.Write((global::com.zenmerix.async.LobbyGameCreatedRequest)value, writer);
                return;
            case 137:
                this.Write((global::com.zenmerix.async.LobbyGameListRequest)value, writer);
                return;
            case 138:
                // GameList at 138 sits among lobby request types but is a plain data type, and its
                // cast does not depend on its neighbours. LobbyGameListRequest at 137 is a
                // separate type.
                this.Write((global::com.zenmerix.async.GameList)value, writer);
                return;
            case 139:
                this.Write((global::com.zenmerix.async.LobbyJoinGameRequest)value, writer);
                return;
            case 140:
                this.Write((global::com.zenmerix.async.LobbyNewPlayerRequest)value, writer);
                return;
            case 141:
                // LobbyJoinDeniedRequest at 141 pairs with its nested JoinError at 240.
                this.Write((global::com.zenmerix.async.LobbyJoinDeniedRequest)value, writer);
                return;
            case 142:
                this.Write((global::com.zenmerix.async.LobbyLeaveGameRequest)value, writer);
                return;
            case 143:
                this.Write((global::com.zenmerix.async.LobbyPlayerLeftGameRequest)value, writer);
                return;
            case 144:
                this.Write((global::com.zenmerix.async.PlayerReplacedRequest)value, writer);
                return;
            case 145:
                this.Write((global::com.zenmerix.async.LeaveSyncGameRequest)value, writer);
                return;
            case 146:
                this.Write((global::com.zenmerix.async.ResumeSyncGameRequest)value, writer);
                return;
            case 147:
                this.Write((global::com.zenmerix.async.AnswerInvitationRequest)value, writer);
                return;
            case 148:
                this.Write((global::com.zenmerix.async.InvitationAnsweredRequest)value, writer);
                return;
            case 149:
                this.Write((global::com.zenmerix.async.PauseClockRequest)value, writer);
                return;
            case 150:
                this.Write((global::com.zenmerix.async.ClockPausedRequest)value, writer);
                return;
            case 151:
                this.Write((global::com.zenmerix.async.ResumeClockRequest)value, writer);
                return;
            case 152:
                this.Write((global::com.zenmerix.async.ClockResumedRequest)value, writer);
                return;
            case 153:
                this.Write((global::com.zenmerix.async.GetClocksRequest)value, writer);
                return;
            case 154:
                this.Write((global::com.zenmerix.async.ClocksStatusRequest)value, writer);
                return;
            case 155:
                this.Write((global::com.zenmerix.async.AsyncIgnoreListRequest)value, writer);
                return;
            case 156:
                this.Write((global::com.zenmerix.async.AsyncIgnoreListContentRequest)value, writer);
                return;
            case 157:
                this.Write((global::com.zenmerix.async.AsyncIgnoreManagementRequest)value, writer);
                return;
            case 158:
                this.Write((global::com.zenmerix.async.AsyncIgnoreAddedRequest)value, writer);
                return;
            case 159:
                this.Write((global::com.zenmerix.async.AsyncIgnoreRemovedRequest)value, writer);
                return;
            case 160:
                this.Write((global::com.zenmerix.async.UserDataUpdateRequiredRequest)value, writer);
                return;
            case 161:
                this.Write((global::com.zenmerix.async.UpdateUserDataRequest)value, writer);
                return;
            case 162:
                this.Write((global::com.zenmerix.async.UserDataUpdatedRequest)value, writer);
                return;
            case 163:
                this.Write((global::com.zenmerix.async.SubscribeToObservableGameListRequest)value, writer);
                return;
            case 164:
                this.Write((global::com.zenmerix.async.SubscribedToObservableGameListRequest)value, writer);
                return;
            case 165:
                this.Write((global::com.zenmerix.async.ObservableGameListRequest)value, writer);
                return;
            case 166:
                this.Write((global::com.zenmerix.async.StartObserveGameRequest)value, writer);
                return;
            case 167:
                this.Write((global::com.zenmerix.async.StopObserveGameRequest)value, writer);
                return;
            case 168:
                // GameObservedRequest at 168 with its nested Status at 242, and GameNotification
                // at 169 with its nested Event at 243, follow the same container and nested split.
                this.Write((global::com.zenmerix.async.GameObservedRequest)value, writer);
                return;
            case 169:
                this.Write((global::com.zenmerix.async.GameNotification)value, writer);
                return;
            case 170:
                this.Write((global::com.zenmerix.async.SmallPlayer)value, writer);
                return;
            case 171:
                this.Write((global::com.zenmerix.async.GameDetails)value, writer);
                return;
            case 172:
                // GameConfiguration at 172 has two nested types, GameMode and Observers, at 244
                // and 245. InvitationDetails at 174 has Confirmation at 246.
                this.Write((global::com.zenmerix.async.GameConfiguration)value, writer);
                return;
            case 173:
                this.Write((global::com.zenmerix.async.GameClock)value, writer);
                return;
            case 174:
                this.Write((global::com.zenmerix.async.InvitationDetails)value, writer);
                return;
            case 175:
                this.Write((global::com.zenmerix.async.PlayerPregameData)value, writer);
                return;
            case 176:
                // This is com.zenmerix.async.Message, not the Mysterium Message at key 3. Keep both
                // names fully qualified so each key stays bound to its own type.
                this.Write((global::com.zenmerix.async.Message)value, writer);
                return;
            case 177:
                // TableRequest at 177 is unrelated to com.zenmerix.Table at 27. Its nested Type
                // and GameDetail take keys 247 and 248.
                this.Write((global::com.zenmerix.async.TableRequest)value, writer);
                return;
            case 178:
                this.Write((global::com.zenmerix.async.ChatRequest)value, writer);
                return;
            case 179:
                this.Write((global::com.zenmerix.async.AuthRequest)value, writer);
                return;
            case 180:
                this.Write((global::com.zenmerix.async.DisconnectRequest)value, writer);
                return;
            case 181:
                this.Write((global::com.zenmerix.async.TableListRequest)value, writer);
                return;
            case 182:
                this.Write((global::com.zenmerix.async.LurkRequest)value, writer);
                return;
            case 183:
                this.Write((global::com.zenmerix.async.PlayerInfoRequest)value, writer);
                return;
            case 184:
                this.Write((global::com.zenmerix.async.FindInfoRequest)value, writer);
                return;
            case 185:
                this.Write((global::com.zenmerix.async.StartGameRequest)value, writer);
                return;
            case 186:
                // CompressedTableList at 186 and CompressedTableListRequest at 187 are separate
                // types. An object of one cannot be passed under the other's key unless one
                // derives from the other.
                this.Write((global::com.zenmerix.async.CompressedTableList)value, writer);
                return;
            case 187:
                this.Write((global::com.zenmerix.async.CompressedTableListRequest)value, writer);
                return;
            case 188:
                // BuddyListRequest at 188 has its nested Action and Kind at 249 and 250. It is the
                // last container whose nested types appear in the 225 to 250 run.
                this.Write((global::com.zenmerix.async.BuddyListRequest)value, writer);
                return;
            case 189:
                this.Write((global::com.zenmerix.async.YourTurnRequest)value, writer);
                return;
            case 190:
                this.Write((global::com.zenmerix.async.OKRequest)value, writer);
                return;
            case 191:
                this.Write((global::com.zenmerix.async.EndMatchRequest)value, writer);
                return;
            case 192:
                this.Write((global::com.zenmerix.async.NewPlayerRequest)value, writer);
                return;
            case 193:
                this.Write((global::com.zenmerix.async.LeaveGameRequest)value, writer);
                return;
            case 194:
                this.Write((global::com.zenmerix.async.ChangeVisibilityRequest)value, writer);
                return;
            case 195:
                this.Write((global::com.zenmerix.async.InitiateInvitationRequest)value, writer);
                return;
            case 196:
                this.Write((global::com.zenmerix.async.InvitationRequest)value, writer);
                return;
            case 197:
                this.Write((global::com.zenmerix.async.InvitationCancelledRequest)value, writer);
                return;
            case 198:
                this.Write((global::com.zenmerix.async.InvitationDeniedRequest)value, writer);
                return;
            case 199:
                this.Write((global::com.zenmerix.async.InvitationAcceptedRequest)value, writer);
                return;
            case 200:
                this.Write((global::com.zenmerix.async.RematchAcceptRequest)value, writer);
                return;
            case 201:
                this.Write((global::com.zenmerix.async.RematchAcceptedRequest)value, writer);
                return;
            case 202:
                this.Write((global::com.zenmerix.async.RematchInvitationRequest)value, writer);
                return;
            case 203:
                this.Write((global::com.zenmerix.async.UserAgentRequest)value, writer);
                return;
            case 204:
                this.Write((global::com.zenmerix.async.LobbyContentRequest)value, writer);
                return;
            case 205:
                this.Write((global::com.zenmerix.async.HotswapTableRequest)value, writer);
                return;
            case 206:
                this.Write((global::com.zenmerix.async.KickRequest)value, writer);
                return;
            case 207:
                this.Write((global::com.zenmerix.async.RefreshRightsRequest)value, writer);
                return;
            case 208:
                this.Write((global::com.zenmerix.async.PlayerInfoChangedRequest)value, writer);
                return;
            case 209:
                this.Write((global::com.zenmerix.async.PingRequest)value, writer);
                return;
            case 210:
                // GameStatus at 210 and ErrorCode at 211 are written through overloads of their
                // own. This switch gives no hint of how their values are laid out.
                this.Write((global::com.zenmerix.async.GameStatus)value, writer);
                return;
            case 211:
                this.Write((global::com.zenmerix.async.ErrorCode)value, writer);
                return;
            case 212:
                this.Write((global::com.zenmerix.async.PlayerSession)value, writer);
                return;
            case 213:
                this.Write((global::com.zenmerix.async.PartnerToken)value, writer);
                return;
            case 214:
                this.Write((global::com.zenmerix.async.Credentials)value, writer);
                return;
            case 215:
                this.Write((global::com.zenmerix.async.Address)value, writer);
                return;
            case 216:
                this.Write((global::com.zenmerix.async.EmbeddedPayload)value, writer);
                return;
            case 217:
                this.Write((global::com.zenmerix.async.ContactList)value, writer);
                return;
            case 218:
                this.Write((global::com.zenmerix.async.ContactLists)value, writer);
                return;
            case 219:
                // SteamPlayer at 219 is the last key of the async group, and the Plugin base types
                // start at 220.
                this.Write((global::com.zenmerix.async.SteamPlayer)value, writer);
                return;
            case 220:
                // Keys 220 to 223 cast to base types: three interfaces and the class
                // GameStateBase. The compiler binds Write by the cast's static type, so any object
                // that passes the cast goes through the base-type overload. A seat sent with key
                // 220 takes that path, and the same seat sent with key 0 to 2 takes the concrete
                // one.
                this.Write((global::NordadexDigital.PlayReal.Plugin.Domain.Players.IPlayerSeat)value, writer);
                return;
            case 221:
                this.Write((global::NordadexDigital.PlayReal.Plugin.Domain.Message.IMessage)value, writer);
                return;
            case 222:
                // GameStateBase is a class, so any instance of a derived class passes this cast
                // and is written by the GameStateBase overload.
                this.Write((global::NordadexDigital.PlayReal.Plugin.Domain.GameState.GameStateBase)value, writer);
                return;
            case 223:
                this.Write((global::NordadexDigital.PlayReal.Plugin.Domain.GameState.IEvent)value, writer);
                return;
            case 224:
                // MessageType shares the Mysterium.Domain.Message namespace with the Message at
                // key 3 but has a key of its own.
                this.Write((global::NordadexDigital.PlayReal.Mysterium.Domain.Message.MessageType)value, writer);
                return;
            case 225:
                // Keys 225 to 250 list nested types in the order of their containers' keys. The
                // containers come first from com.zenmerix at 36, 39 and 42, then push at 47, then
                // async containers rising from 66 to 188.
                this.Write((global::com.zenmerix.GameRankingInfo.RankingUpdateCondition)value, writer);
                return;
            case 226:
                this.Write((global::com.zenmerix.Achievement.Type)value, writer);
                return;
            case 227:
                this.Write((global::com.zenmerix.Achievement.Unicity)value, writer);
                return;
            case 228:
                this.Write((global::com.zenmerix.Achievement.Status)value, writer);
                return;
            case 229:
                this.Write((global::com.zenmerix.AccessRights.Right)value, writer);
                return;
            case 230:
                // Devices.Type at 230 is the only nested type from the push group.
                this.Write((global::com.zenmerix.game.push.Devices.Type)value, writer);
                return;
            case 231:
                this.Write((global::com.zenmerix.async.AutomatchGameData.OnlineFeature)value, writer);
                return;
            case 232:
                this.Write((global::com.zenmerix.async.AutomatchGameData.Requirement)value, writer);
                return;
            case 233:
                this.Write((global::com.zenmerix.async.AutomatchGameData.Property)value, writer);
                return;
            case 234:
                this.Write((global::com.zenmerix.async.StatusReport.PlayerClock)value, writer);
                return;
            case 235:
                this.Write((global::com.zenmerix.async.AsyncAuthRequest.UserAgent)value, writer);
                return;
            case 236:
                this.Write((global::com.zenmerix.async.AsyncConnectionErrorRequest.ConnectionError)value, writer);
                return;
            case 237:
                this.Write((global::com.zenmerix.async.PlayerTimeoutRequest.PlayerStatus)value, writer);
                return;
            case 238:
                this.Write((global::com.zenmerix.async.WaitingMessagesRequest.GameMessages)value, writer);
                return;
            case 239:
                this.Write((global::com.zenmerix.async.AsyncBuddyManagementRequest.Operation)value, writer);
                return;
            case 240:
                this.Write((global::com.zenmerix.async.LobbyJoinDeniedRequest.JoinError)value, writer);
                return;
            case 241:
                this.Write((global::com.zenmerix.async.AsyncIgnoreManagementRequest.Operation)value, writer);
                return;
            case 242:
                this.Write((global::com.zenmerix.async.GameObservedRequest.Status)value, writer);
                return;
            case 243:
                this.Write((global::com.zenmerix.async.GameNotification.Event)value, writer);
                return;
            case 244:
                this.Write((global::com.zenmerix.async.GameConfiguration.GameMode)value, writer);
                return;
            case 245:
                this.Write((global::com.zenmerix.async.GameConfiguration.Observers)value, writer);
                return;
            case 246:
                this.Write((global::com.zenmerix.async.InvitationDetails.Confirmation)value, writer);
                return;
            case 247:
                this.Write((global::com.zenmerix.async.TableRequest.Type)value, writer);
                return;
            case 248:
                this.Write((global::com.zenmerix.async.TableRequest.GameDetail)value, writer);
                return;
            case 249:
                this.Write((global::com.zenmerix.async.BuddyListRequest.Action)value, writer);
                return;
            case 250:
                this.Write((global::com.zenmerix.async.BuddyListRequest.Kind)value, writer);
                return;
            case 251:
                // KeyValuePair is a struct, so this is an unboxing cast and needs a boxed
                // KeyValuePair of exactly int and List<int>. A boxed KeyValuePair of int and
                // List<long> throws InvalidCastException, and a null value throws
                // NullReferenceException instead of reaching Write.
                this.Write((global::System.Collections.Generic.KeyValuePair<int, System.Collections.Generic.List<int>>)value, writer);
                return;
            case 252:
                // AutomatchGameData.Value at 252 breaks the container order of 225 to 250. Its
                // container has key 66, yet it comes after 251, so the nested async keys are not
                // one unbroken run.
                this.Write((global::com.zenmerix.async.AutomatchGameData.Value)value, writer);
                return;
            case 253:
                // Function and Type at 253 and 254 are nested two levels deep, inside
                // AutomatchGameData.Requirement. The simple name Type also appears at 226, 230 and
                // 247 in other containers, so the whole chain of containers in each cast is what
                // selects the right one.
                this.Write((global::com.zenmerix.async.AutomatchGameData.Requirement.Function)value, writer);
                return;
            // Key 254 is the highest case. A further type can take key 255 as a new case after
            // this one without moving any existing number.
            case 254:
                this.Write((global::com.zenmerix.async.AutomatchGameData.Requirement.Type)value, writer);
                return;
        }
    }
}
