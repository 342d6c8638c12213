namespace Midafen.Commons.Properties {
    public partial class Resources {
        
        public static string TvDB_Schedule_Updates {
            get {
                return ResourceManager.GetString("TvDB_Schedule_Updates", resourceCulture);
            }
        }
        
        public static string TvDB_SearchInfo {
            get {
                return ResourceManager.GetString("TvDB_SearchInfo", resourceCulture);
            }
        }
        
        public static string TvDB_SearchPrompt {
            get {
                return ResourceManager.GetString("TvDB_SearchPrompt", resourceCulture);
            }
        }
        
        public static string TvDB_Show {
            get {
                return ResourceManager.GetString("TvDB_Show", resourceCulture);
            }
        }
        
        public static string TvDB_UpdateImages {
            get {
                return ResourceManager.GetString("TvDB_UpdateImages", resourceCulture);
            }
        }
        
        public static string TvDB_UpdateImages_Desc {
            get {
                return ResourceManager.GetString("TvDB_UpdateImages_Desc", resourceCulture);
            }
        }
        
        public static string TvDB_WideBannerAutoDownload {
            get {
                return ResourceManager.GetString("TvDB_WideBannerAutoDownload", resourceCulture);
            }
        }
        
        public static string TvDB_WideBannerMax {
            get {
                return ResourceManager.GetString("TvDB_WideBannerMax", resourceCulture);
            }
        }
        
        public static string Unrecognized_AniDBQueue {
            get {
                return ResourceManager.GetString("Unrecognized_AniDBQueue", resourceCulture);
            }
        }
        
        public static string Unrecognized_AniDBScan {
            get {
                return ResourceManager.GetString("Unrecognized_AniDBScan", resourceCulture);
            }
        }
        
        public static string Unrecognized_ConfirmDelete {
            get {
                return ResourceManager.GetString("Unrecognized_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string Unrecognized_CRC {
            get {
                return ResourceManager.GetString("Unrecognized_CRC", resourceCulture);
            }
        }
        
        public static string Unrecognized_Date {
            get {
                return ResourceManager.GetString("Unrecognized_Date", resourceCulture);
            }
        }
        
        public static string Unrecognized_DeleteSelected {
            get {
                return ResourceManager.GetString("Unrecognized_DeleteSelected", resourceCulture);
            }
        }
        
        public static string Unrecognized_ForceAniDB {
            get {
                return ResourceManager.GetString("Unrecognized_ForceAniDB", resourceCulture);
            }
        }
        
        public static string Unrecognized_Logs {
            get {
                return ResourceManager.GetString("Unrecognized_Logs", resourceCulture);
            }
        }
        
        public static string Unrecognized_NA {
            get {
                return ResourceManager.GetString("Unrecognized_NA", resourceCulture);
            }
        }
        
        public static string Unrecognized_RefreshSeries {
            get {
                return ResourceManager.GetString("Unrecognized_RefreshSeries", resourceCulture);
            }
        }
        
        public static string Unrecognized_Rehash {
            get {
                return ResourceManager.GetString("Unrecognized_Rehash", resourceCulture);
            }
        }
        
        public static string Unrecognized_Rescan {
            get {
                return ResourceManager.GetString("Unrecognized_Rescan", resourceCulture);
            }
        }
        
        public static string Unrecognized_To {
            get {
                return ResourceManager.GetString("Unrecognized_To", resourceCulture);
            }
        }
        
        public static string Unwatched {
            get {
                return ResourceManager.GetString("Unwatched", resourceCulture);
            }
        }
        
        public static string Up {
            get {
                return ResourceManager.GetString("Up", resourceCulture);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        public static string Update_Available {
            get {
                return ResourceManager.GetString("Update_Available", resourceCulture);
            }
        }
        
        public static string Update_AvailableVersion {
            get {
                return ResourceManager.GetString("Update_AvailableVersion", resourceCulture);
            }
        }
        
        public static string Update_Changelog {
            get {
                return ResourceManager.GetString("Update_Changelog", resourceCulture);
            }
        }
        
        public static string Update_DownloadPage {
            get {
                return ResourceManager.GetString("Update_DownloadPage", resourceCulture);
            }
        }
        
        public static string Update_MidafenDesktop {
            get {
                return ResourceManager.GetString("Update_MidafenDesktop", resourceCulture);
            }
        }
        
        public static string Update_MidafenServer {
            get {
                return ResourceManager.GetString("Update_MidafenServer", resourceCulture);
            }
        }
        
        public static string Update_Update {
            get {
                return ResourceManager.GetString("Update_Update", resourceCulture);
            }
        }
        
        public static string Update_UpdateAvailable {
            get {
                return ResourceManager.GetString("Update_UpdateAvailable", resourceCulture);
            }
        }
        
        public static string Update_UpdatePage {
            get {
                return ResourceManager.GetString("Update_UpdatePage", resourceCulture);
            }
        }
        
        public static string Update_YourVersion {
            get {
                return ResourceManager.GetString("Update_YourVersion", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_HowManyQueued {
            get {
                return ResourceManager.GetString("UpdateAniDB_HowManyQueued", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_Info1 {
            get {
                return ResourceManager.GetString("UpdateAniDB_Info1", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_Info2 {
            get {
                return ResourceManager.GetString("UpdateAniDB_Info2", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_Info3 {
            get {
                return ResourceManager.GetString("UpdateAniDB_Info3", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_Info4 {
            get {
                return ResourceManager.GetString("UpdateAniDB_Info4", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_MissingInfo {
            get {
                return ResourceManager.GetString("UpdateAniDB_MissingInfo", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_QueueActual {
            get {
                return ResourceManager.GetString("UpdateAniDB_QueueActual", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_QueueCount {
            get {
                return ResourceManager.GetString("UpdateAniDB_QueueCount", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_Queued {
            get {
                return ResourceManager.GetString("UpdateAniDB_Queued", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_UpdateAniDB {
            get {
                return ResourceManager.GetString("UpdateAniDB_UpdateAniDB", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_UpdateLocal {
            get {
                return ResourceManager.GetString("UpdateAniDB_UpdateLocal", resourceCulture);
            }
        }
        
        public static string UpdateAniDB_Version {
            get {
                return ResourceManager.GetString("UpdateAniDB_Version", resourceCulture);
            }
        }
        
        public static string UpdateAniDBInfo {
            get {
                return ResourceManager.GetString("UpdateAniDBInfo", resourceCulture);
            }
        }
        
        public static string UpdateFrequency {
            get {
                return ResourceManager.GetString("UpdateFrequency", resourceCulture);
            }
        }
        
        public static string UpdateFrequency_12Hours {
            get {
                return ResourceManager.GetString("UpdateFrequency_12Hours", resourceCulture);
            }
        }
        
        public static string UpdateFrequency_6Hours {
            get {
                return ResourceManager.GetString("UpdateFrequency_6Hours", resourceCulture);
            }
        }
        
        public static string UpdateFrequency_Daily {
            get {
                return ResourceManager.GetString("UpdateFrequency_Daily", resourceCulture);
            }
        }
        
        public static string UpdateFrequency_Never {
            get {
                return ResourceManager.GetString("UpdateFrequency_Never", resourceCulture);
            }
        }
        
        public static string UpdateFrequency_OneMonth {
            get {
                return ResourceManager.GetString("UpdateFrequency_OneMonth", resourceCulture);
            }
        }
        
        public static string UpdateFrequency_OneWeek {
            get {
                return ResourceManager.GetString("UpdateFrequency_OneWeek", resourceCulture);
            }
        }
        
        public static string UpdateInfo {
            get {
                return ResourceManager.GetString("UpdateInfo", resourceCulture);
            }
        }
        
        public static string UpdateMediaInfo {
            get {
                return ResourceManager.GetString("UpdateMediaInfo", resourceCulture);
            }
        }
        
        public static string UseFanartOnSeries {
            get {
                return ResourceManager.GetString("UseFanartOnSeries", resourceCulture);
            }
        }
        
        public static string User_ChangePassword {
            get {
                return ResourceManager.GetString("User_ChangePassword", resourceCulture);
            }
        }
        
        public static string User_Delete {
            get {
                return ResourceManager.GetString("User_Delete", resourceCulture);
            }
        }
        
        public static string User_DeleteError {
            get {
                return ResourceManager.GetString("User_DeleteError", resourceCulture);
            }
        }
        
        public static string User_EditSettings {
            get {
                return ResourceManager.GetString("User_EditSettings", resourceCulture);
            }
        }
        
        public static string User_EnterUsername {
            get {
                return ResourceManager.GetString("User_EnterUsername", resourceCulture);
            }
        }
        
        public static string User_Hide_Tags {
            get {
                return ResourceManager.GetString("User_Hide_Tags", resourceCulture);
            }
        }
        
        public static string User_HideCategories {
            get {
                return ResourceManager.GetString("User_HideCategories", resourceCulture);
            }
        }
        
        public static string User_HideTags {
            get {
                return ResourceManager.GetString("User_HideTags", resourceCulture);
            }
        }
        
        public static string User_IsAdmin {
            get {
                return ResourceManager.GetString("User_IsAdmin", resourceCulture);
            }
        }
        
        public static string User_IsAniDB {
            get {
                return ResourceManager.GetString("User_IsAniDB", resourceCulture);
            }
        }
        
        public static string User_IsTrakt {
            get {
                return ResourceManager.GetString("User_IsTrakt", resourceCulture);
            }
        }
        
        public static string User_Password {
            get {
                return ResourceManager.GetString("User_Password", resourceCulture);
            }
        }
        
        public static string User_PasswordMatch {
            get {
                return ResourceManager.GetString("User_PasswordMatch", resourceCulture);
            }
        }
        
        public static string User_PlexAssigned {
            get {
                return ResourceManager.GetString("User_PlexAssigned", resourceCulture);
            }
        }
        
        public static string User_PlexUsers {
            get {
                return ResourceManager.GetString("User_PlexUsers", resourceCulture);
            }
        }
        
        public static string User_Username {
            get {
                return ResourceManager.GetString("User_Username", resourceCulture);
            }
        }
        
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        public static string Users_Default {
            get {
                return ResourceManager.GetString("Users_Default", resourceCulture);
            }
        }
        
        public static string Users_FamilyFriendly {
            get {
                return ResourceManager.GetString("Users_FamilyFriendly", resourceCulture);
            }
        }
        
        public static string UserVote {
            get {
                return ResourceManager.GetString("UserVote", resourceCulture);
            }
        }
        
        public static string UseThis {
            get {
                return ResourceManager.GetString("UseThis", resourceCulture);
            }
        }
        
        public static string Utilities_FileName {
            get {
                return ResourceManager.GetString("Utilities_FileName", resourceCulture);
            }
        }
        
        public static string Utilities_Folder {
            get {
                return ResourceManager.GetString("Utilities_Folder", resourceCulture);
            }
        }
        
        public static string Utilities_FolderLocal {
            get {
                return ResourceManager.GetString("Utilities_FolderLocal", resourceCulture);
            }
        }
        
        public static string Utilities_FolderRemote {
            get {
                return ResourceManager.GetString("Utilities_FolderRemote", resourceCulture);
            }
        }
        
        public static string Utilities_Size {
            get {
                return ResourceManager.GetString("Utilities_Size", resourceCulture);
            }
        }
        
        public static string ValueCompare_FieldName {
            get {
                return ResourceManager.GetString("ValueCompare_FieldName", resourceCulture);
            }
        }
        
        public static string ValueCompare_NotFound {
            get {
                return ResourceManager.GetString("ValueCompare_NotFound", resourceCulture);
            }
        }
        
        public static string ValueCompare_PropertyName {
            get {
                return ResourceManager.GetString("ValueCompare_PropertyName", resourceCulture);
            }
        }
        
        public static string Video_Bluray {
            get {
                return ResourceManager.GetString("Video_Bluray", resourceCulture);
            }
        }
        
        public static string Video_Complete {
            get {
                return ResourceManager.GetString("Video_Complete", resourceCulture);
            }
        }
        
        public static string Video_DVD {
            get {
                return ResourceManager.GetString("Video_DVD", resourceCulture);
            }
        }
        
        public static string Video_FullHD {
            get {
                return ResourceManager.GetString("Video_FullHD", resourceCulture);
            }
        }
        
        public static string Video_HasChanged {
            get {
                return ResourceManager.GetString("Video_HasChanged", resourceCulture);
            }
        }
        
        public static string Video_HD {
            get {
                return ResourceManager.GetString("Video_HD", resourceCulture);
            }
        }
        
        public static string Video_Hi08P {
            get {
                return ResourceManager.GetString("Video_Hi08P", resourceCulture);
            }
        }
        
        public static string Video_Hi10P {
            get {
                return ResourceManager.GetString("Video_Hi10P", resourceCulture);
            }
        }
        
        public static string Video_Hi12P {
            get {
                return ResourceManager.GetString("Video_Hi12P", resourceCulture);
            }
        }
        
        public static string Video_Player_DefaultPlayerNotConfigured {
            get {
                return ResourceManager.GetString("Video_Player_DefaultPlayerNotConfigured", resourceCulture);
            }
        }
        
        public static string Video_Position {
            get {
                return ResourceManager.GetString("Video_Position", resourceCulture);
            }
        }
        
        public static string Video_Updating {
            get {
                return ResourceManager.GetString("Video_Updating", resourceCulture);
            }
        }
        
        public static string Video_VLCError1 {
            get {
                return ResourceManager.GetString("Video_VLCError1", resourceCulture);
            }
        }
        
        public static string Video_VLCError2 {
            get {
                return ResourceManager.GetString("Video_VLCError2", resourceCulture);
            }
        }
        
        public static string VideoPlayer_AutoFile {
            get {
                return ResourceManager.GetString("VideoPlayer_AutoFile", resourceCulture);
            }
        }
        
        public static string VideoPlayer_AutoFileEnable {
            get {
                return ResourceManager.GetString("VideoPlayer_AutoFileEnable", resourceCulture);
            }
        }
        
        public static string VideoPlayer_AutoFileFirstEpisode {
            get {
                return ResourceManager.GetString("VideoPlayer_AutoFileFirstEpisode", resourceCulture);
            }
        }
        
        public static string VideoPlayer_AutoFileNextEpisode {
            get {
                return ResourceManager.GetString("VideoPlayer_AutoFileNextEpisode", resourceCulture);
            }
        }
        
        public static string VideoPlayer_AutoFileNote1 {
            get {
                return ResourceManager.GetString("VideoPlayer_AutoFileNote1", resourceCulture);
            }
        }
        
        public static string VideoPlayer_AutoFileNote2 {
            get {
                return ResourceManager.GetString("VideoPlayer_AutoFileNote2", resourceCulture);
            }
        }
        
        public static string VideoPlayer_AutoMark {
            get {
                return ResourceManager.GetString("VideoPlayer_AutoMark", resourceCulture);
            }
        }
        
        public static string VideoPlayer_Configured {
            get {
                return ResourceManager.GetString("VideoPlayer_Configured", resourceCulture);
            }
        }
        
        public static string VideoPlayer_Default {
            get {
                return ResourceManager.GetString("VideoPlayer_Default", resourceCulture);
            }
        }
        
        public static string VideoPlayer_DefaultNote {
            get {
                return ResourceManager.GetString("VideoPlayer_DefaultNote", resourceCulture);
            }
        }
        
        public static string VideoPlayer_DefaultPlayer {
            get {
                return ResourceManager.GetString("VideoPlayer_DefaultPlayer", resourceCulture);
            }
        }
        
        public static string VideoPlayer_DefaultPlayerEnabled {
            get {
                return ResourceManager.GetString("VideoPlayer_DefaultPlayerEnabled", resourceCulture);
            }
        }
        
        public static string VideoPlayer_Installed {
            get {
                return ResourceManager.GetString("VideoPlayer_Installed", resourceCulture);
            }
        }
        
        public static string VideoPlayer_InternalMPV {
            get {
                return ResourceManager.GetString("VideoPlayer_InternalMPV", resourceCulture);
            }
        }
        
        public static string VideoPlayer_InternalMPVNote {
            get {
                return ResourceManager.GetString("VideoPlayer_InternalMPVNote", resourceCulture);
            }
        }
        
        public static string VideoPlayer_LimitedNote {
            get {
                return ResourceManager.GetString("VideoPlayer_LimitedNote", resourceCulture);
            }
        }
        
        public static string VideoPlayer_LimitedPlayers {
            get {
                return ResourceManager.GetString("VideoPlayer_LimitedPlayers", resourceCulture);
            }
        }
        
        public static string VideoPlayer_MPC {
            get {
                return ResourceManager.GetString("VideoPlayer_MPC", resourceCulture);
            }
        }
        
        public static string VideoPlayer_MPCInfo {
            get {
                return ResourceManager.GetString("VideoPlayer_MPCInfo", resourceCulture);
            }
        }
        
        public static string VideoPlayer_MPCWebUIPort {
            get {
                return ResourceManager.GetString("VideoPlayer_MPCWebUIPort", resourceCulture);
            }
        }
        
        public static string VideoPlayer_MPV {
            get {
                return ResourceManager.GetString("VideoPlayer_MPV", resourceCulture);
            }
        }
        
        public static string VideoPlayer_MPVInstall {
            get {
                return ResourceManager.GetString("VideoPlayer_MPVInstall", resourceCulture);
            }
        }
        
        public static string VideoPlayer_MPVNote {
            get {
                return ResourceManager.GetString("VideoPlayer_MPVNote", resourceCulture);
            }
        }
        
        public static string VideoPlayer_NotConfigured {
            get {
                return ResourceManager.GetString("VideoPlayer_NotConfigured", resourceCulture);
            }
        }
        
        public static string VideoPlayer_NotInstalled {
            get {
                return ResourceManager.GetString("VideoPlayer_NotInstalled", resourceCulture);
            }
        }
        
        public static string VideoPlayer_PotPlayer {
            get {
                return ResourceManager.GetString("VideoPlayer_PotPlayer", resourceCulture);
            }
        }
        
        public static string VideoPlayer_PotPlayerNote {
            get {
                return ResourceManager.GetString("VideoPlayer_PotPlayerNote", resourceCulture);
            }
        }
        
        public static string VideoPlayer_SupportedNote {
            get {
                return ResourceManager.GetString("VideoPlayer_SupportedNote", resourceCulture);
            }
        }
        
        public static string VideoPlayer_SupportedPlayers {
            get {
                return ResourceManager.GetString("VideoPlayer_SupportedPlayers", resourceCulture);
            }
        }
        
        public static string VideoPlayer_VideoPlayer {
            get {
                return ResourceManager.GetString("VideoPlayer_VideoPlayer", resourceCulture);
            }
        }
        
        public static string VideoPlayer_VLC {
            get {
                return ResourceManager.GetString("VideoPlayer_VLC", resourceCulture);
            }
        }
        
        public static string VideoPlayer_VLCInfo {
            get {
                return ResourceManager.GetString("VideoPlayer_VLCInfo", resourceCulture);
            }
        }
        
        public static string VideoPlayer_WindowsDefault {
            get {
                return ResourceManager.GetString("VideoPlayer_WindowsDefault", resourceCulture);
            }
        }
        
        public static string VideoPlayer_WindowsDefaultNote {
            get {
                return ResourceManager.GetString("VideoPlayer_WindowsDefaultNote", resourceCulture);
            }
        }
        
        public static string VideoPlayer_ZoomPlayer {
            get {
                return ResourceManager.GetString("VideoPlayer_ZoomPlayer", resourceCulture);
            }
        }
        
        public static string VideoPlayer_ZoomPlayerInfo {
            get {
                return ResourceManager.GetString("VideoPlayer_ZoomPlayerInfo", resourceCulture);
            }
        }
        
        public static string VideoPlayer_ZoomPlayerNotFound {
            get {
                return ResourceManager.GetString("VideoPlayer_ZoomPlayerNotFound", resourceCulture);
            }
        }
        
        public static string ViewComment_Comment {
            get {
                return ResourceManager.GetString("ViewComment_Comment", resourceCulture);
            }
        }
        
        public static string ViewComment_FromAniDB {
            get {
                return ResourceManager.GetString("ViewComment_FromAniDB", resourceCulture);
            }
        }
        
        public static string ViewComment_FromTrakt {
            get {
                return ResourceManager.GetString("ViewComment_FromTrakt", resourceCulture);
            }
        }
        
        public static string ViewComments_CommentDate {
            get {
                return ResourceManager.GetString("ViewComments_CommentDate", resourceCulture);
            }
        }
        
        public static string ViewComments_Comments {
            get {
                return ResourceManager.GetString("ViewComments_Comments", resourceCulture);
            }
        }
        
        public static string ViewComments_FromTrakt {
            get {
                return ResourceManager.GetString("ViewComments_FromTrakt", resourceCulture);
            }
        }
        
        public static string ViewComments_Username {
            get {
                return ResourceManager.GetString("ViewComments_Username", resourceCulture);
            }
        }
        
        public static string ViewComments_Website {
            get {
                return ResourceManager.GetString("ViewComments_Website", resourceCulture);
            }
        }
        
        public static string ViewLabel {
            get {
                return ResourceManager.GetString("ViewLabel", resourceCulture);
            }
        }
        
        public static string VisitWebsite {
            get {
                return ResourceManager.GetString("VisitWebsite", resourceCulture);
            }
        }
        
        public static string VoteNow {
            get {
                return ResourceManager.GetString("VoteNow", resourceCulture);
            }
        }
        
        public static string VoteRevoke {
            get {
                return ResourceManager.GetString("VoteRevoke", resourceCulture);
            }
        }
        
        public static string Votes {
            get {
                return ResourceManager.GetString("Votes", resourceCulture);
            }
        }
        
        public static string VoteTypeAnimePermanent {
            get {
                return ResourceManager.GetString("VoteTypeAnimePermanent", resourceCulture);
            }
        }
        
        public static string VoteTypeAnimeTemporary {
            get {
                return ResourceManager.GetString("VoteTypeAnimeTemporary", resourceCulture);
            }
        }
        
        public static string Watched {
            get {
                return ResourceManager.GetString("Watched", resourceCulture);
            }
        }
        
        public static string WebCache_AniDB_File {
            get {
                return ResourceManager.GetString("WebCache_AniDB_File", resourceCulture);
            }
        }
        
        public static string WebCache_Anonymous {
            get {
                return ResourceManager.GetString("WebCache_Anonymous", resourceCulture);
            }
        }
        
        public static string WebCache_FileEpisodes {
            get {
                return ResourceManager.GetString("WebCache_FileEpisodes", resourceCulture);
            }
        }
        
        public static string WebCache_FileHashes {
            get {
                return ResourceManager.GetString("WebCache_FileHashes", resourceCulture);
            }
        }
        
        public static string WebCache_MALAssociations {
            get {
                return ResourceManager.GetString("WebCache_MALAssociations", resourceCulture);
            }
        }
        
        public static string WebCache_TraktLinks {
            get {
                return ResourceManager.GetString("WebCache_TraktLinks", resourceCulture);
            }
        }
        
        public static string WebCache_TvDBAssociations {
            get {
                return ResourceManager.GetString("WebCache_TvDBAssociations", resourceCulture);
            }
        }
        
        public static string WebCache_UserInfo {
            get {
                return ResourceManager.GetString("WebCache_UserInfo", resourceCulture);
            }
        }

        public static string WhatDoesThisMean {
            get {
                return ResourceManager.GetString("WhatDoesThisMean", resourceCulture);
            }
        }
        
        public static string WhatsThis {
            get {
                return ResourceManager.GetString("WhatsThis", resourceCulture);
            }
        }
        
        public static string WideBanners {
            get {
                return ResourceManager.GetString("WideBanners", resourceCulture);
            }
        }
        
        public static string Yesterday {
            get {
                return ResourceManager.GetString("Yesterday", resourceCulture);
            }
        }
    }
}
