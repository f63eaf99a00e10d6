/*
 * Turns protobuf-net's request to read a type, named by an integer key, into a call to the read
 * routine for that type. The base TypeModel calls Deserialize with the key, an existing instance
 * or null, and the ProtoReader to read from. The switch casts the instance to the key's type and
 * passes it, with the reader, to the matching Read overload of this partial class. For some keys
 * it calls a numbered adapter method instead. Whatever that call returns is handed back as object,
 * and keys outside 0 to 254 give null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PlayRealSerializer : TypeModel
{
    // ReSharper disable once SuggestBaseTypeForParameter
    protected override object Deserialize(int typeIndex, object value, ProtoReader source)
    {
        // typeIndex runs from 0 to 254 without gaps, so each key in that range reaches exactly one
        // case, and only negative keys or keys above 254 reach default. The switch reads nothing
        // from source itself. Each case hands the same reader to one routine, which reads from
        // wherever source currently stands.
        switch (typeIndex)
        {
            // The explicit cast decides which Read overload runs, because the static type after
            // the cast chooses the overload and the runtime type of value does not. A null value
            // passes a cast to a class or interface type unchanged. A non-null value of an
            // unrelated type throws InvalidCastException here, before source is touched.
            case 0: return this.Read((global::NordadexDigital.PlayReal.Plugin.Domain.Players.DistantPlayerSeat)value, source);
            // Keys 0 to 2 are the three concrete seat types, and each has its own Read overload,
            // separate from the IPlayerSeat overload at key 220.
            case 1: return this.Read((global::NordadexDigital.PlayReal.Plugin.Domain.Players.LocalPlayerSeat)value, source);
            case 2: return this.Read((global::NordadexDigital.PlayReal.Plugin.Domain.Players.RobotPlayerSeat)value, source);
            // Every type name carries the global:: prefix, so each lookup starts at the root
            // namespace and cannot be captured by a nearer namespace or type with the same leading
            // name. The full names are all that tell the two Message types apart.
            case 3: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.Message.Message)value, source);
            // Keys 4 to 23 cover the Mysterium GameState.Events types in a fixed order. Putting a
            // type in the middle would shift every later key, and each key here has to match the
            // key the model resolves for the same type.
            case 4: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.AskForFullGameState)value, source);
            case 5: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.FinalCulpritChosen)value, source);
            case 6: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.FirstPhaseFinished)value, source);
            case 7: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.FullGameState)value, source);
            case 8: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.GhostRanOutOfAllCards)value, source);
            case 9: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.GhostRanOutOfAvailableCards)value, source);
            case 10: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.GhostReceivedVisionCards)value, source);
            case 11: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.GhostUsedCrow)value, source);
            case 12: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.MediumChoseSuspectCard)value, source);
            case 13: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.MediumUsedClairvoyancyToken)value, source);
            case 14: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.MediumVotedForFinalCulprit)value, source);
            case 15: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.NextTurn)value, source);
            case 16: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.PlayerAssumedDirectControl)value, source);
            case 17: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.PlayerWentToBackground)value, source);
            case 18: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.ReadyToSkip)value, source);
            case 19: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.SynchronizeTimer)value, source);
            case 20: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.TimerStart)value, source);
            case 21: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.TrueGameStateCreated)value, source);
            case 22: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.PlayerLevelLoaded)value, source);
            case 23: return this.Read((global::NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events.VisionCardsAssignedToMedium)value, source);
            // Keys 24 to 46 move to the com.zenmerix namespace. They keep the same cast-and-Read
            // shape used above.
            case 24: return this.Read((global::com.zenmerix.Player)value, source);
            case 25: return this.Read((global::com.zenmerix.GameData)value, source);
            case 26: return this.Read((global::com.zenmerix.PlayerPreferences)value, source);
            case 27: return this.Read((global::com.zenmerix.Table)value, source);
            case 28: return this.Read((global::com.zenmerix.Client)value, source);
            case 29: return this.Read((global::com.zenmerix.Buddy)value, source);
            case 30: return this.Read((global::com.zenmerix.BuddyList)value, source);
            case 31: return this.Read((global::com.zenmerix.Avatar)value, source);
            case 32: return this.Read((global::com.zenmerix.Rank)value, source);
            // PlayerRankingUpdate at 33 and RankingUpdate at 34 have separate keys, so each is
            // read by its own overload even though the names overlap.
            case 33: return this.Read((global::com.zenmerix.PlayerRankingUpdate)value, source);
            case 34: return this.Read((global::com.zenmerix.RankingUpdate)value, source);
            case 35: return this.Read((global::com.zenmerix.FinalScore)value, source);
            case 36: return this.Read((global::com.zenmerix.GameRankingInfo)value, source);
            case 37: return this.Read((global::com.zenmerix.GameOutcome)value, source);
            case 38: return this.Read((global::com.zenmerix.PlayerAchievement)value, source);
            case 39: return this.Read((global::com.zenmerix.Achievement)value, source);
            case 40: return this.Read((global::com.zenmerix.PlayerAchievementUpdate)value, source);
            case 41: return this.Read((global::com.zenmerix.AchievementUpdate)value, source);
            case 42: return this.Read((global::com.zenmerix.AccessRights)value, source);
            case 43: return this.Read((global::com.zenmerix.Invitation)value, source);
            case 44: return this.Read((global::com.zenmerix.RematchData)value, source);
            // Keys 45 and 46 cast to interface types. Any object that implements IGameDetails or
            // IPlayer passes the cast, and the interface's overload runs even when the object's
            // concrete class has a key of its own.
            case 45: return this.Read((global::com.zenmerix.IGameDetails)value, source);
            case 46: return this.Read((global::com.zenmerix.IPlayer)value, source);
            // Keys 47 to 64 belong to com.zenmerix.game.push and use the same cast-and-Read shape.
            case 47: return this.Read((global::com.zenmerix.game.push.Devices)value, source);
            case 48: return this.Read((global::com.zenmerix.game.push.Device)value, source);
            case 49: return this.Read((global::com.zenmerix.game.push.DeviceType)value, source);
            case 50: return this.Read((global::com.zenmerix.game.push.Notification)value, source);
            case 51: return this.Read((global::com.zenmerix.game.push.PushToDevice)value, source);
            case 52: return this.Read((global::com.zenmerix.game.push.Error)value, source);
            case 53: return this.Read((global::com.zenmerix.game.push.RegisterPushObject)value, source);
            case 54: return this.Read((global::com.zenmerix.game.push.PushObjectRegistration)value, source);
            case 55: return this.Read((global::com.zenmerix.game.push.UnregisterPushObject)value, source);
            case 56: return this.Read((global::com.zenmerix.game.push.PushObjectUnregistered)value, source);
            case 57: return this.Read((global::com.zenmerix.game.push.EnablePushNotification)value, source);
            case 58: return this.Read((global::com.zenmerix.game.push.PushRegistration)value, source);
            case 59: return this.Read((global::com.zenmerix.game.push.PushContext)value, source);
            // SteamPushRegistration at 60 and SteamPushContext at 61 follow PushRegistration at 58
            // and PushContext at 59 but keep their own keys. A Steam object sent under key 58
            // would go to the PushRegistration overload, provided the cast to PushRegistration
            // succeeds.
            case 60: return this.Read((global::com.zenmerix.game.push.SteamPushRegistration)value, source);
            case 61: return this.Read((global::com.zenmerix.game.push.SteamPushContext)value, source);
            case 62: return this.Read((global::com.zenmerix.game.push.TokenMessage)value, source);
            case 63: return this.Read((global::com.zenmerix.game.push.InvalidTokenMessage)value, source);
            case 64: return this.Read((global::com.zenmerix.game.push.TokenChangedMessage)value, source);
            // Keys 65 to 219 cover com.zenmerix.async, the largest block of this switch. Every
            // case in it casts and reads, apart from keys 210 and 211.
            case 65: return this.Read((global::com.zenmerix.async.Session)value, source);
            case 66: return this.Read((global::com.zenmerix.async.AutomatchGameData)value, source);
            case 67: return this.Read((global::com.zenmerix.async.StatusReport)value, source);
            case 68: return this.Read((global::com.zenmerix.async.NotificationData)value, source);
            case 69: return this.Read((global::com.zenmerix.async.AsyncBuddy)value, source);
            case 70: return this.Read((global::com.zenmerix.async.AsyncBuddyList)value, source);
            case 71: return this.Read((global::com.zenmerix.async.AsyncIgnore)value, source);
            case 72: return this.Read((global::com.zenmerix.async.AsyncIgnoreList)value, source);
            case 73: return this.Read((global::com.zenmerix.async.KarmaUpdate)value, source);
            case 74: return this.Read((global::com.zenmerix.async.Packet)value, source);
            case 75: return this.Read((global::com.zenmerix.async.AsyncAuthRequest)value, source);
            case 76: return this.Read((global::com.zenmerix.async.AsyncUnlinkDeviceRequest)value, source);
            case 77: return this.Read((global::com.zenmerix.async.AsyncDeviceUnlinkedRequest)value, source);
            case 78: return this.Read((global::com.zenmerix.async.AsyncConnectedRequest)value, source);
            case 79: return this.Read((global::com.zenmerix.async.AsyncConnectionErrorRequest)value, source);
            case 80: return this.Read((global::com.zenmerix.async.AsyncDisconnectRequest)value, source);
            case 81: return this.Read((global::com.zenmerix.async.EngageGameRequest)value, source);
            case 82: return this.Read((global::com.zenmerix.async.GameEngagedRequest)value, source);
            case 83: return this.Read((global::com.zenmerix.async.DisengageGameRequest)value, source);
            case 84: return this.Read((global::com.zenmerix.async.GameDisengagedRequest)value, source);
            case 85: return this.Read((global::com.zenmerix.async.GameCreatedRequest)value, source);
            case 86: return this.Read((global::com.zenmerix.async.EngageGameWithFriendsRequest)value, source);
            case 87: return this.Read((global::com.zenmerix.async.PlayerJoinedRequest)value, source);
            case 88: return this.Read((global::com.zenmerix.async.AskServerStatisticsRequest)value, source);
            // Request and reply pairs such as AskServerStatisticsRequest at 88 and
            // ServerStatisticsRequest at 89 get separate keys, so each direction of an exchange is
            // read by its own overload.
            case 89: return this.Read((global::com.zenmerix.async.ServerStatisticsRequest)value, source);
            case 90: return this.Read((global::com.zenmerix.async.EstimateGameEngagementDurationRequest)value, source);
            case 91: return this.Read((global::com.zenmerix.async.GameEngagementDurationEstimationRequest)value, source);
            case 92: return this.Read((global::com.zenmerix.async.ActionRequiredRequest)value, source);
            // CommitActionRequest at 93 and ActionCommitedRequest at 94 follow the same rule: a
            // value is read only by the overload of the key it arrives with.
            case 93: return this.Read((global::com.zenmerix.async.CommitActionRequest)value, source);
            case 94: return this.Read((global::com.zenmerix.async.ActionCommitedRequest)value, source);
            case 95: return this.Read((global::com.zenmerix.async.MulticastDataRequest)value, source);
            case 96: return this.Read((global::com.zenmerix.async.ClientDataRequest)value, source);
            case 97: return this.Read((global::com.zenmerix.async.MulticastChatRequest)value, source);
            case 98: return this.Read((global::com.zenmerix.async.ClientChatRequest)value, source);
            case 99: return this.Read((global::com.zenmerix.async.ClientChatBlockedRequest)value, source);
            case 100: return this.Read((global::com.zenmerix.async.GetChatHistoryRequest)value, source);
            case 101: return this.Read((global::com.zenmerix.async.ChatHistoryEntry)value, source);
            case 102: return this.Read((global::com.zenmerix.async.ClientChatHistoryRequest)value, source);
            case 103: return this.Read((global::com.zenmerix.async.PlayerTimeoutRequest)value, source);
            case 104: return this.Read((global::com.zenmerix.async.ErrorRequest)value, source);
            case 105: return this.Read((global::com.zenmerix.async.PlayerPresenceUpdateRequest)value, source);
            case 106: return this.Read((global::com.zenmerix.async.GameOverRequest)value, source);
            case 107: return this.Read((global::com.zenmerix.async.GameOutcomeRequest)value, source);
            case 108: return this.Read((global::com.zenmerix.async.GameOutcomeConfirmationRequest)value, source);
            case 109: return this.Read((global::com.zenmerix.async.GameAbortRequest)value, source);
            case 110: return this.Read((global::com.zenmerix.async.GameAbortedRequest)value, source);
            case 111: return this.Read((global::com.zenmerix.async.GameAbortedConfirmationRequest)value, source);
            case 112: return this.Read((global::com.zenmerix.async.GameForfeitRequest)value, source);
            case 113: return this.Read((global::com.zenmerix.async.GameForfeitedRequest)value, source);
            case 114: return this.Read((global::com.zenmerix.async.WaitingMessagesRequest)value, source);
            case 115: return this.Read((global::com.zenmerix.async.WhatsNewPussycatRequest)value, source);
            case 116: return this.Read((global::com.zenmerix.async.GameStatusReportRequest)value, source);
            case 117: return this.Read((global::com.zenmerix.async.AsyncBuddyListRequest)value, source);
            case 118: return this.Read((global::com.zenmerix.async.AsyncBuddyListContentRequest)value, source);
            case 119: return this.Read((global::com.zenmerix.async.AsyncBuddyPresencePartialUpdateRequest)value, source);
            case 120: return this.Read((global::com.zenmerix.async.AsyncBuddyManagementRequest)value, source);
            case 121: return this.Read((global::com.zenmerix.async.AsyncBuddyAddedRequest)value, source);
            case 122: return this.Read((global::com.zenmerix.async.AsyncBuddyRemovedRequest)value, source);
            case 123: return this.Read((global::com.zenmerix.async.SubscribePresenceServiceRequest)value, source);
            case 124: return this.Read((global::com.zenmerix.async.UnsubscribePresenceServiceRequest)value, source);
            case 125: return this.Read((global::com.zenmerix.async.RegisterPresenceRequest)value, source);
            case 126: return this.Read((global::com.zenmerix.async.UnregisterPresenceRequest)value, source);
            case 127: return this.Read((global::com.zenmerix.async.SwitchedToGameRequest)value, source);
            case 128: return this.Read((global::com.zenmerix.async.EnterLobbyRequest)value, source);
            case 129: return this.Read((global::com.zenmerix.async.LobbyEnteredRequest)value, source);
            case 130: return this.Read((global::com.zenmerix.async.ExitLobbyRequest)value, source);
            case 131: return this.Read((global::com.zenmerix.async.LobbyExitedRequest)value, source);
            case 132: return this.Read((global::com.zenmerix.async.LobbyPlayerListRequest)value, source);
            case 133: return this.Read((global::com.zenmerix.async.AskPlayerInfoRequest)value, source);
            case 134: return this.Read((global::com.zenmerix.async.LobbyPlayerInfoRequest)value, source);
            case 135: return this.Read((global::com.zenmerix.async.LobbyCreateGameRequest)value, source);
            case 136: return this.Read((global::com.zenmerix.async.LobbyGameCreatedRequest)value, source);
            case 137: return this.Read((global::com.zenmerix.async.LobbyGameListRequest)value, source);
            case 138: return this.Read((global::com.zenmerix.async.GameList)value, source);
            case 139: return this.Read((global::com.zenmerix.async.LobbyJoinGameRequest)value, source);
            case 140: return this.Read((global::com.zenmerix.async.LobbyNewPlayerRequest)value, source);
            case 141: return this.Read((global::com.zenmerix.async.LobbyJoinDeniedRequest)value, source);
            case 142: return this.Read((global::com.zenmerix.async.LobbyLeaveGameRequest)value, source);
            case 143: return this.Read((global::com.zenmerix.async.LobbyPlayerLeftGameRequest)value, source);
            case 144: return this.Read((global::com.zenmerix.async.PlayerReplacedRequest)value, source);
            case 145: return this.Read((global::com.zenmerix.async.LeaveSyncGameRequest)value, source);
            case 146: return this.Read((global::com.zenmerix.async.ResumeSyncGameRequest)value, source);
            case 147: return this.Read((global::com.zenmerix.async.AnswerInvitationRequest)value, source);
            case 148: return this.Read((global::com.zenmerix.async.InvitationAnsweredRequest)value, source);
            // PauseClockRequest at 149 through ClockResumedRequest at 152 form two request and
            // reply pairs in consecutive keys. Reordering them would shift every key up to 254.
            case 149: return this.Read((global::com.zenmerix.async.PauseClockRequest)value, source);
            case 150: return this.Read((global::com.zenmerix.async.ClockPausedRequest)value, source);
            case 151: return this.Read((global::com.zenmerix.async.ResumeClockRequest)value, source);
            case 152: return this.Read((global::com.zenmerix.async.ClockResumedRequest)value, source);
            case 153: return this.Read((global::com.zenmerix.async.GetClocksRequest)value, source);
            case 154: return this.Read((global::com.zenmerix.async.ClocksStatusRequest)value, source);
            case 155: return this.Read((global::com.zenmerix.async.AsyncIgnoreListRequest)value, source);
            case 156: return this.Read((global::com.zenmerix.async.AsyncIgnoreListContentRequest)value, source);
            case 157: return this.Read((global::com.zenmerix.async.AsyncIgnoreManagementRequest)value, source);
            case 158: return this.Read((global::com.zenmerix.async.AsyncIgnoreAddedRequest)value, source);
            case 159: return this.Read((global::com.zenmerix.async.AsyncIgnoreRemovedRequest)value, source);
            case 160: return this.Read((global::com.zenmerix.async.UserDataUpdateRequiredRequest)value, source);
            case 161: return this.Read((global::com.zenmerix.async.UpdateUserDataRequest)value, source);
            case 162: return this.Read((global::com.zenmerix.async.UserDataUpdatedRequest)value, source);
            case 163: return this.Read((global::com.zenmerix.async.SubscribeToObservableGameListRequest)value, source);
            case 164: return this.Read((global::com.zenmerix.async.SubscribedToObservableGameListRequest)value, source);
            case 165: return this.Read((global::com.zenmerix.async.ObservableGameListRequest)value, source);
            case 166: return this.Read((global::com.zenmerix.async.StartObserveGameRequest)value, source);
            case 167: return this.Read((global::com.zenmerix.async.StopObserveGameRequest)value, source);
            case 168: return this.Read((global::com.zenmerix.async.GameObservedRequest)value, source);
            case 169: return this.Read((global::com.zenmerix.async.GameNotification)value, source);
            // SmallPlayer at 170 is a different key from com.zenmerix.Player at 24 and IPlayer at
            // 46. Which of these three overloads runs depends only on which key arrives.
            case 170: return this.Read((global::com.zenmerix.async.SmallPlayer)value, source);
            case 171: return this.Read((global::com.zenmerix.async.GameDetails)value, source);
            case 172: return this.Read((global::com.zenmerix.async.GameConfiguration)value, source);
            case 173: return this.Read((global::com.zenmerix.async.GameClock)value, source);
            case 174: return this.Read((global::com.zenmerix.async.InvitationDetails)value, source);
            case 175: return this.Read((global::com.zenmerix.async.PlayerPregameData)value, source);
            // This Message belongs to com.zenmerix.async, not to the Mysterium domain one at key 3.
            // Which of the two gets read depends only on the key.
            case 176: return this.Read((global::com.zenmerix.async.Message)value, source);
            case 177: return this.Read((global::com.zenmerix.async.TableRequest)value, source);
            case 178: return this.Read((global::com.zenmerix.async.ChatRequest)value, source);
            case 179: return this.Read((global::com.zenmerix.async.AuthRequest)value, source);
            case 180: return this.Read((global::com.zenmerix.async.DisconnectRequest)value, source);
            case 181: return this.Read((global::com.zenmerix.async.TableListRequest)value, source);
            case 182: return this.Read((global::com.zenmerix.async.LurkRequest)value, source);
            case 183: return this.Read((global::com.zenmerix.async.PlayerInfoRequest)value, source);
            case 184: return this.Read((global::com.zenmerix.async.FindInfoRequest)value, source);
            case 185: return this.Read((global::com.zenmerix.async.StartGameRequest)value, source);
            case 186: return this.Read((global::com.zenmerix.async.CompressedTableList)value, source);
            case 187: return this.Read((global::com.zenmerix.async.CompressedTableListRequest)value, source);
            case 188: return this.Read((global::com.zenmerix.async.BuddyListRequest)value, source);
            // UserAgentRequest at 203 and AsyncAuthRequest.UserAgent at 235 are different types
            // with different keys, despite the shared word in their names.
            case 189: return this.Read((global::com.zenmerix.async.YourTurnRequest)value, source);
            case 190: return this.Read((global::com.zenmerix.async.OKRequest)value, source);
            case 191: return this.Read((global::com.zenmerix.async.EndMatchRequest)value, source);
            case 192: return this.Read((global::com.zenmerix.async.NewPlayerRequest)value, source);
            case 193: return this.Read((global::com.zenmerix.async.LeaveGameRequest)value, source);
            case 194: return this.Read((global::com.zenmerix.async.ChangeVisibilityRequest)value, source);
            case 195: return this.Read((global::com.zenmerix.async.InitiateInvitationRequest)value, source);
            case 196: return this.Read((global::com.zenmerix.async.InvitationRequest)value, source);
            case 197: return this.Read((global::com.zenmerix.async.InvitationCancelledRequest)value, source);
            case 198: return this.Read((global::com.zenmerix.async.InvitationDeniedRequest)value, source);
            case 199: return this.Read((global::com.zenmerix.async.InvitationAcceptedRequest)value, source);
            case 200: return this.Read((global::com.zenmerix.async.RematchAcceptRequest)value, source);
            case 201: return this.Read((global::com.zenmerix.async.RematchAcceptedRequest)value, source);
            case 202: return this.Read((global::com.zenmerix.async.RematchInvitationRequest)value, source);
            case 203: return this.Read((global::com.zenmerix.async.UserAgentRequest)value, source);
            case 204: return this.Read((global::com.zenmerix.async.LobbyContentRequest)value, source);
            case 205: return this.Read((global::com.zenmerix.async.HotswapTableRequest)value, source);
            case 206: return this.Read((global::com.zenmerix.async.KickRequest)value, source);
            case 207: return this.Read((global::com.zenmerix.async.RefreshRightsRequest)value, source);
            case 208: return this.Read((global::com.zenmerix.async.PlayerInfoChangedRequest)value, source);
            case 209: return this.Read((global::com.zenmerix.async.PingRequest)value, source);
            // Keys 210 and 211 go to their adapters in PlayRealSerializer.ValueTypeAdapters.cs, which receive value
            // as object, uncast. The adapter casts it, so a mismatched value fails there, not here.
            case 210: return _210(value, source);
            case 211: return _211(value, source);
            // Keys 212 to 219 go back to casting in this method. A mismatched non-null value for
            // these keys throws InvalidCastException here, not inside an adapter.
            case 212: return this.Read((global::com.zenmerix.async.PlayerSession)value, source);
            case 213: return this.Read((global::com.zenmerix.async.PartnerToken)value, source);
            case 214: return this.Read((global::com.zenmerix.async.Credentials)value, source);
            case 215: return this.Read((global::com.zenmerix.async.Address)value, source);
            case 216: return this.Read((global::com.zenmerix.async.EmbeddedPayload)value, source);
            case 217: return this.Read((global::com.zenmerix.async.ContactList)value, source);
            case 218: return this.Read((global::com.zenmerix.async.ContactLists)value, source);
            case 219: return this.Read((global::com.zenmerix.async.SteamPlayer)value, source);
            // Key 220 casts to the IPlayerSeat interface. A LocalPlayerSeat sent with key 220 is
            // read by the IPlayerSeat overload, while the same object sent with key 1 is read by
            // the LocalPlayerSeat overload.
            case 220: return this.Read((global::NordadexDigital.PlayReal.Plugin.Domain.Players.IPlayerSeat)value, source);
            // Key 221 casts to IMessage. Any implementing object passes the cast and is read by
            // the IMessage overload, whatever concrete key its class may have.
            case 221: return this.Read((global::NordadexDigital.PlayReal.Plugin.Domain.Message.IMessage)value, source);
            // GameStateBase is a class, so the cast at key 222 accepts an instance of any type
            // derived from it and hands it to the base-class overload.
            case 222: return this.Read((global::NordadexDigital.PlayReal.Plugin.Domain.GameState.GameStateBase)value, source);
            // Key 223 casts to IEvent. An object of a type that implements IEvent and has its own
            // key from 4 to 23 is read by the IEvent overload when it arrives with 223, and by its
            // own overload only under its own key.
            case 223: return this.Read((global::NordadexDigital.PlayReal.Plugin.Domain.GameState.IEvent)value, source);
            // From here on, the adapters of PlayRealSerializer.ValueTypeAdapters.cs are mixed with single-type
            // reads. The adapters take value as object without a cast here and cast it themselves,
            // turning null into default(T) for their value types.
            case 224: return _224(value, source);
            case 225: return _225(value, source);
            case 226: return _226(value, source);
            case 227: return _227(value, source);
            case 228: return _228(value, source);
            // AccessRights.Right is nested in AccessRights, yet it has its own key, distinct from
            // the enclosing type's key 42. A value sent with key 42 never reaches the Right
            // overload through this switch.
            case 229: return this.Read((global::com.zenmerix.AccessRights.Right)value, source);
            case 230: return _230(value, source);
            // AutomatchGameData, at key 66, has four nested types with their own keys:
            // OnlineFeature at 231, Requirement at 232, Property at 233 and Value at 252. Value
            // sits apart from the other three, so its key cannot be found by counting on from 233.
            case 231: return this.Read((global::com.zenmerix.async.AutomatchGameData.OnlineFeature)value, source);
            case 232: return this.Read((global::com.zenmerix.async.AutomatchGameData.Requirement)value, source);
            case 233: return this.Read((global::com.zenmerix.async.AutomatchGameData.Property)value, source);
            // StatusReport.PlayerClock is nested in StatusReport, which is read at key 67. Each of
            // the two is reached only through its own key.
            case 234: return this.Read((global::com.zenmerix.async.StatusReport.PlayerClock)value, source);
            // AsyncAuthRequest.UserAgent is nested in AsyncAuthRequest at key 75. It is read by
            // its own overload only when key 235 arrives.
            case 235: return this.Read((global::com.zenmerix.async.AsyncAuthRequest.UserAgent)value, source);
            case 236: return _236(value, source);
            case 237: return _237(value, source);
            // WaitingMessagesRequest.GameMessages is nested in WaitingMessagesRequest at key 114.
            // Each is dispatched separately by its own key.
            case 238: return this.Read((global::com.zenmerix.async.WaitingMessagesRequest.GameMessages)value, source);
            case 239: return _239(value, source);
            case 240: return _240(value, source);
            case 241: return _241(value, source);
            case 242: return _242(value, source);
            case 243: return _243(value, source);
            case 244: return _244(value, source);
            case 245: return _245(value, source);
            // InvitationDetails.Confirmation is nested in InvitationDetails at key 174 and has its
            // own overload at key 246.
            case 246: return this.Read((global::com.zenmerix.async.InvitationDetails.Confirmation)value, source);
            case 247: return _247(value, source);
            // TableRequest.GameDetail is nested in TableRequest at key 177. Reading one of the two
            // by its key does not dispatch the other from this switch.
            case 248: return this.Read((global::com.zenmerix.async.TableRequest.GameDetail)value, source);
            case 249: return _249(value, source);
            case 250: return _250(value, source);
            case 251: return _251(value, source);
            // Key 252 is the last direct cast-and-Read case. Every case after it, up to 254, calls
            // an adapter.
            case 252: return this.Read((global::com.zenmerix.async.AutomatchGameData.Value)value, source);
            case 253: return _253(value, source);
            // Keys 253 and 254 are the highest keys with a case, and both call adapters.
            case 254: return _254(value, source);
            // A key below 0 or above 254 gives null instead of throwing, so the caller sees an
            // unknown key only as a null result. No routine is called for such a key, so nothing
            // reads from source. For example, key 255 matches no case and gives null.
            default: return null;
        }
    }
}
