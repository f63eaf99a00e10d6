// Stand-in for the game's message types, outside code that this project serializes but does not hold.
// Each type that PlayRealSerializer binds to a key is declared here with no members, since nothing calls one:
// classes, the five interfaces, and enums for the keys read through the adapters of PlayRealSerializer.ValueTypeAdapters.cs.
// The 3 seats implement IPlayerSeat, the message IMessage and the 20 game-state events IEvent.
using NordadexDigital.PlayReal.Plugin.Domain.GameState;
using NordadexDigital.PlayReal.Plugin.Domain.Message;

namespace NordadexDigital.PlayReal.Plugin.Domain.Players
{
    public class DistantPlayerSeat : IPlayerSeat { }
    public class LocalPlayerSeat : IPlayerSeat { }
    public class RobotPlayerSeat : IPlayerSeat { }
    public interface IPlayerSeat { }
}

namespace NordadexDigital.PlayReal.Mysterium.Domain.Message
{
    public class Message : IMessage { }
    public enum MessageType { }
}

namespace NordadexDigital.PlayReal.Mysterium.Domain.GameState.Events
{
    public class AskForFullGameState : IEvent { }
    public class FinalCulpritChosen : IEvent { }
    public class FirstPhaseFinished : IEvent { }
    public class FullGameState : IEvent { }
    public class GhostRanOutOfAllCards : IEvent { }
    public class GhostRanOutOfAvailableCards : IEvent { }
    public class GhostReceivedVisionCards : IEvent { }
    public class GhostUsedCrow : IEvent { }
    public class MediumChoseSuspectCard : IEvent { }
    public class MediumUsedClairvoyancyToken : IEvent { }
    public class MediumVotedForFinalCulprit : IEvent { }
    public class NextTurn : IEvent { }
    public class PlayerAssumedDirectControl : IEvent { }
    public class PlayerWentToBackground : IEvent { }
    public class ReadyToSkip : IEvent { }
    public class SynchronizeTimer : IEvent { }
    public class TimerStart : IEvent { }
    public class TrueGameStateCreated : IEvent { }
    public class PlayerLevelLoaded : IEvent { }
    public class VisionCardsAssignedToMedium : IEvent { }
}

namespace com.zenmerix
{
    public class Player { }
    public class GameData { }
    public class PlayerPreferences { }
    public class Table { }
    public class Client { }
    public class Buddy { }
    public class BuddyList { }
    public class Avatar { }
    public class Rank { }
    public class PlayerRankingUpdate { }
    public class RankingUpdate { }
    public class FinalScore { }
    public class GameRankingInfo
    {
        public enum RankingUpdateCondition { }
    }
    public class GameOutcome { }
    public class PlayerAchievement { }
    public class Achievement
    {
        public enum Type { }
        public enum Unicity { }
        public enum Status { }
    }
    public class PlayerAchievementUpdate { }
    public class AchievementUpdate { }
    public class AccessRights
    {
        public class Right { }
    }
    public class Invitation { }
    public class RematchData { }
    public interface IGameDetails { }
    public interface IPlayer { }
}

namespace com.zenmerix.game.push
{
    public class Devices
    {
        public enum Type { }
    }
    public class Device { }
    public class DeviceType { }
    public class Notification { }
    public class PushToDevice { }
    public class Error { }
    public class RegisterPushObject { }
    public class PushObjectRegistration { }
    public class UnregisterPushObject { }
    public class PushObjectUnregistered { }
    public class EnablePushNotification { }
    public class PushRegistration { }
    public class PushContext { }
    public class SteamPushRegistration { }
    public class SteamPushContext { }
    public class TokenMessage { }
    public class InvalidTokenMessage { }
    public class TokenChangedMessage { }
}

namespace com.zenmerix.async
{
    public class Session { }
    public class AutomatchGameData
    {
        public class OnlineFeature { }
        public class Requirement
        {
            public enum Function { }
            public enum Type { }
        }
        public class Property { }
        public class Value { }
    }
    public class StatusReport
    {
        public class PlayerClock { }
    }
    public class NotificationData { }
    public class AsyncBuddy { }
    public class AsyncBuddyList { }
    public class AsyncIgnore { }
    public class AsyncIgnoreList { }
    public class KarmaUpdate { }
    public class Packet { }
    public class AsyncAuthRequest
    {
        public class UserAgent { }
    }
    public class AsyncUnlinkDeviceRequest { }
    public class AsyncDeviceUnlinkedRequest { }
    public class AsyncConnectedRequest { }
    public class AsyncConnectionErrorRequest
    {
        public enum ConnectionError { }
    }
    public class AsyncDisconnectRequest { }
    public class EngageGameRequest { }
    public class GameEngagedRequest { }
    public class DisengageGameRequest { }
    public class GameDisengagedRequest { }
    public class GameCreatedRequest { }
    public class EngageGameWithFriendsRequest { }
    public class PlayerJoinedRequest { }
    public class AskServerStatisticsRequest { }
    public class ServerStatisticsRequest { }
    public class EstimateGameEngagementDurationRequest { }
    public class GameEngagementDurationEstimationRequest { }
    public class ActionRequiredRequest { }
    public class CommitActionRequest { }
    public class ActionCommitedRequest { }
    public class MulticastDataRequest { }
    public class ClientDataRequest { }
    public class MulticastChatRequest { }
    public class ClientChatRequest { }
    public class ClientChatBlockedRequest { }
    public class GetChatHistoryRequest { }
    public class ChatHistoryEntry { }
    public class ClientChatHistoryRequest { }
    public class PlayerTimeoutRequest
    {
        public enum PlayerStatus { }
    }
    public class ErrorRequest { }
    public class PlayerPresenceUpdateRequest { }
    public class GameOverRequest { }
    public class GameOutcomeRequest { }
    public class GameOutcomeConfirmationRequest { }
    public class GameAbortRequest { }
    public class GameAbortedRequest { }
    public class GameAbortedConfirmationRequest { }
    public class GameForfeitRequest { }
    public class GameForfeitedRequest { }
    public class WaitingMessagesRequest
    {
        public class GameMessages { }
    }
    public class WhatsNewPussycatRequest { }
    public class GameStatusReportRequest { }
    public class AsyncBuddyListRequest { }
    public class AsyncBuddyListContentRequest { }
    public class AsyncBuddyPresencePartialUpdateRequest { }
    public class AsyncBuddyManagementRequest
    {
        public enum Operation { }
    }
    public class AsyncBuddyAddedRequest { }
    public class AsyncBuddyRemovedRequest { }
    public class SubscribePresenceServiceRequest { }
    public class UnsubscribePresenceServiceRequest { }
    public class RegisterPresenceRequest { }
    public class UnregisterPresenceRequest { }
    public class SwitchedToGameRequest { }
    public class EnterLobbyRequest { }
    public class LobbyEnteredRequest { }
    public class ExitLobbyRequest { }
    public class LobbyExitedRequest { }
    public class LobbyPlayerListRequest { }
    public class AskPlayerInfoRequest { }
    public class LobbyPlayerInfoRequest { }
    public class LobbyCreateGameRequest { }
    public class LobbyGameCreatedRequest { }
    public class LobbyGameListRequest { }
    public class GameList { }
    public class LobbyJoinGameRequest { }
    public class LobbyNewPlayerRequest { }
    public class LobbyJoinDeniedRequest
    {
        public enum JoinError { }
    }
    public class LobbyLeaveGameRequest { }
    public class LobbyPlayerLeftGameRequest { }
    public class PlayerReplacedRequest { }
    public class LeaveSyncGameRequest { }
    public class ResumeSyncGameRequest { }
    public class AnswerInvitationRequest { }
    public class InvitationAnsweredRequest { }
    public class PauseClockRequest { }
    public class ClockPausedRequest { }
    public class ResumeClockRequest { }
    public class ClockResumedRequest { }
    public class GetClocksRequest { }
    public class ClocksStatusRequest { }
    public class AsyncIgnoreListRequest { }
    public class AsyncIgnoreListContentRequest { }
    public class AsyncIgnoreManagementRequest
    {
        public enum Operation { }
    }
    public class AsyncIgnoreAddedRequest { }
    public class AsyncIgnoreRemovedRequest { }
    public class UserDataUpdateRequiredRequest { }
    public class UpdateUserDataRequest { }
    public class UserDataUpdatedRequest { }
    public class SubscribeToObservableGameListRequest { }
    public class SubscribedToObservableGameListRequest { }
    public class ObservableGameListRequest { }
    public class StartObserveGameRequest { }
    public class StopObserveGameRequest { }
    public class GameObservedRequest
    {
        public enum Status { }
    }
    public class GameNotification
    {
        public enum Event { }
    }
    public class SmallPlayer { }
    public class GameDetails { }
    public class GameConfiguration
    {
        public enum GameMode { }
        public enum Observers { }
    }
    public class GameClock { }
    public class InvitationDetails
    {
        public class Confirmation { }
    }
    public class PlayerPregameData { }
    public class Message { }
    public class TableRequest
    {
        public enum Type { }
        public class GameDetail { }
    }
    public class ChatRequest { }
    public class AuthRequest { }
    public class DisconnectRequest { }
    public class TableListRequest { }
    public class LurkRequest { }
    public class PlayerInfoRequest { }
    public class FindInfoRequest { }
    public class StartGameRequest { }
    public class CompressedTableList { }
    public class CompressedTableListRequest { }
    public class BuddyListRequest
    {
        public enum Action { }
        public enum Kind { }
    }
    public class YourTurnRequest { }
    public class OKRequest { }
    public class EndMatchRequest { }
    public class NewPlayerRequest { }
    public class LeaveGameRequest { }
    public class ChangeVisibilityRequest { }
    public class InitiateInvitationRequest { }
    public class InvitationRequest { }
    public class InvitationCancelledRequest { }
    public class InvitationDeniedRequest { }
    public class InvitationAcceptedRequest { }
    public class RematchAcceptRequest { }
    public class RematchAcceptedRequest { }
    public class RematchInvitationRequest { }
    public class UserAgentRequest { }
    public class LobbyContentRequest { }
    public class HotswapTableRequest { }
    public class KickRequest { }
    public class RefreshRightsRequest { }
    public class PlayerInfoChangedRequest { }
    public class PingRequest { }
    public enum GameStatus { }
    public enum ErrorCode { }
    public class PlayerSession { }
    public class PartnerToken { }
    public class Credentials { }
    public class Address { }
    public class EmbeddedPayload { }
    public class ContactList { }
    public class ContactLists { }
    public class SteamPlayer { }
}

namespace NordadexDigital.PlayReal.Plugin.Domain.Message
{
    public interface IMessage { }
}

namespace NordadexDigital.PlayReal.Plugin.Domain.GameState
{
    public class GameStateBase { }
    public interface IEvent { }
}
