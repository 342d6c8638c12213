namespace Midafen.Commons.Properties {
    public partial class Resources {
        
        public static string Command_ReadingMedia {
            get {
                return ResourceManager.GetString("Command_ReadingMedia", resourceCulture);
            }
        }
        
        public static string Command_Refresh {
            get {
                return ResourceManager.GetString("Command_Refresh", resourceCulture);
            }
        }
        
        public static string Command_RefreshGroupFilter {
            get {
                return ResourceManager.GetString("Command_RefreshGroupFilter", resourceCulture);
            }
        }
        
        public static string Command_SearchMal {
            get {
                return ResourceManager.GetString("Command_SearchMal", resourceCulture);
            }
        }
        
        public static string Command_SearchTMDb {
            get {
                return ResourceManager.GetString("Command_SearchTMDb", resourceCulture);
            }
        }
        
        public static string Command_SearchTrakt {
            get {
                return ResourceManager.GetString("Command_SearchTrakt", resourceCulture);
            }
        }
        
        public static string Command_SearchTvDB {
            get {
                return ResourceManager.GetString("Command_SearchTvDB", resourceCulture);
            }
        }
        
        public static string Command_SendAnimeAzure {
            get {
                return ResourceManager.GetString("Command_SendAnimeAzure", resourceCulture);
            }
        }
        
        public static string Command_SendAnimeFull {
            get {
                return ResourceManager.GetString("Command_SendAnimeFull", resourceCulture);
            }
        }
        
        public static string Command_SendAnimeTitle {
            get {
                return ResourceManager.GetString("Command_SendAnimeTitle", resourceCulture);
            }
        }
        
        public static string Command_SendAnonymousData {
            get {
                return ResourceManager.GetString("Command_SendAnonymousData", resourceCulture);
            }
        }
        
        public static string Command_StartingGeneral {
            get {
                return ResourceManager.GetString("Command_StartingGeneral", resourceCulture);
            }
        }
        
        public static string Command_StartingHasher {
            get {
                return ResourceManager.GetString("Command_StartingHasher", resourceCulture);
            }
        }
        
        public static string Command_StartingImages {
            get {
                return ResourceManager.GetString("Command_StartingImages", resourceCulture);
            }
        }
        
        public static string Command_SyncMyList {
            get {
                return ResourceManager.GetString("Command_SyncMyList", resourceCulture);
            }
        }
        
        public static string Command_SyncPlex {
            get {
                return ResourceManager.GetString("Command_SyncPlex", resourceCulture);
            }
        }
        
        public static string Command_SyncTrakt {
            get {
                return ResourceManager.GetString("Command_SyncTrakt", resourceCulture);
            }
        }
        
        public static string Command_SyncTraktEpisodes {
            get {
                return ResourceManager.GetString("Command_SyncTraktEpisodes", resourceCulture);
            }
        }
        
        public static string Command_SyncTraktSeries {
            get {
                return ResourceManager.GetString("Command_SyncTraktSeries", resourceCulture);
            }
        }
        
        public static string Command_SyncVotes {
            get {
                return ResourceManager.GetString("Command_SyncVotes", resourceCulture);
            }
        }
        
        public static string Command_TraktAddHistory {
            get {
                return ResourceManager.GetString("Command_TraktAddHistory", resourceCulture);
            }
        }
        
        public static string Command_UpdateMALWatched {
            get {
                return ResourceManager.GetString("Command_UpdateMALWatched", resourceCulture);
            }
        }
        
        public static string Command_UpdateMyListInfo {
            get {
                return ResourceManager.GetString("Command_UpdateMyListInfo", resourceCulture);
            }
        }
        
        public static string Command_UpdateMyListStats {
            get {
                return ResourceManager.GetString("Command_UpdateMyListStats", resourceCulture);
            }
        }
        
        public static string Command_UpdateTrakt {
            get {
                return ResourceManager.GetString("Command_UpdateTrakt", resourceCulture);
            }
        }
        
        public static string Command_UpdateTraktData {
            get {
                return ResourceManager.GetString("Command_UpdateTraktData", resourceCulture);
            }
        }
        
        public static string Command_UploadMALWatched {
            get {
                return ResourceManager.GetString("Command_UploadMALWatched", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_AniDBCharacters {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_AniDBCharacters", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_AniDBPosters {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_AniDBPosters", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_AniDBSeiyuus {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_AniDBSeiyuus", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_MovieDBFanarts {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_MovieDBFanarts", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_MovieDBPosters {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_MovieDBPosters", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_TvDBBanners {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_TvDBBanners", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_TvDBEpisodes {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_TvDBEpisodes", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_TvDBFanarts {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_TvDBFanarts", resourceCulture);
            }
        }
        
        public static string Command_ValidateAllImages_TvDBPosters {
            get {
                return ResourceManager.GetString("Command_ValidateAllImages_TvDBPosters", resourceCulture);
            }
        }
        
        public static string Command_VoteAnime {
            get {
                return ResourceManager.GetString("Command_VoteAnime", resourceCulture);
            }
        }
        
        public static string Command_WebCacheDeleteXRefAniDBMAL {
            get {
                return ResourceManager.GetString("Command_WebCacheDeleteXRefAniDBMAL", resourceCulture);
            }
        }
        
        public static string Command_WebCacheDeleteXRefAniDBOther {
            get {
                return ResourceManager.GetString("Command_WebCacheDeleteXRefAniDBOther", resourceCulture);
            }
        }
        
        public static string Command_WebCacheDeleteXRefAniDBTrakt {
            get {
                return ResourceManager.GetString("Command_WebCacheDeleteXRefAniDBTrakt", resourceCulture);
            }
        }
        
        public static string Command_WebCacheDeleteXRefAniDBTvDB {
            get {
                return ResourceManager.GetString("Command_WebCacheDeleteXRefAniDBTvDB", resourceCulture);
            }
        }
        
        public static string Command_WebCacheDeleteXRefFileEpisode {
            get {
                return ResourceManager.GetString("Command_WebCacheDeleteXRefFileEpisode", resourceCulture);
            }
        }
        
        public static string Command_WebCacheSendXRefAniDBMAL {
            get {
                return ResourceManager.GetString("Command_WebCacheSendXRefAniDBMAL", resourceCulture);
            }
        }
        
        public static string Command_WebCacheSendXRefAniDBOther {
            get {
                return ResourceManager.GetString("Command_WebCacheSendXRefAniDBOther", resourceCulture);
            }
        }
        
        public static string Command_WebCacheSendXRefAniDBTrakt {
            get {
                return ResourceManager.GetString("Command_WebCacheSendXRefAniDBTrakt", resourceCulture);
            }
        }
        
        public static string Command_WebCacheSendXRefAniDBTvDB {
            get {
                return ResourceManager.GetString("Command_WebCacheSendXRefAniDBTvDB", resourceCulture);
            }
        }
        
        public static string Command_WebCacheSendXRefFileEpisode {
            get {
                return ResourceManager.GetString("Command_WebCacheSendXRefFileEpisode", resourceCulture);
            }
        }
        
        public static string Community_AdminApproved {
            get {
                return ResourceManager.GetString("Community_AdminApproved", resourceCulture);
            }
        }
        
        public static string Community_AniDBID {
            get {
                return ResourceManager.GetString("Community_AniDBID", resourceCulture);
            }
        }
        
        public static string Community_Approve {
            get {
                return ResourceManager.GetString("Community_Approve", resourceCulture);
            }
        }
        
        public static string Community_CommunityCheck {
            get {
                return ResourceManager.GetString("Community_CommunityCheck", resourceCulture);
            }
        }
        
        public static string Community_CommunityLink {
            get {
                return ResourceManager.GetString("Community_CommunityLink", resourceCulture);
            }
        }
        
        public static string Community_Filter {
            get {
                return ResourceManager.GetString("Community_Filter", resourceCulture);
            }
        }
        
        public static string Community_Filters {
            get {
                return ResourceManager.GetString("Community_Filters", resourceCulture);
            }
        }
        
        public static string Community_GettingData {
            get {
                return ResourceManager.GetString("Community_GettingData", resourceCulture);
            }
        }
        
        public static string Community_HasTraktLink {
            get {
                return ResourceManager.GetString("Community_HasTraktLink", resourceCulture);
            }
        }
        
        public static string Community_LinkDifferent {
            get {
                return ResourceManager.GetString("Community_LinkDifferent", resourceCulture);
            }
        }
        
        public static string Community_LinkMissing {
            get {
                return ResourceManager.GetString("Community_LinkMissing", resourceCulture);
            }
        }
        
        public static string Community_Match {
            get {
                return ResourceManager.GetString("Community_Match", resourceCulture);
            }
        }
        
        public static string Community_ProblemStop {
            get {
                return ResourceManager.GetString("Community_ProblemStop", resourceCulture);
            }
        }
        
        public static string Community_Random {
            get {
                return ResourceManager.GetString("Community_Random", resourceCulture);
            }
        }
        
        public static string Community_Refresh {
            get {
                return ResourceManager.GetString("Community_Refresh", resourceCulture);
            }
        }
        
        public static string Community_Revoke {
            get {
                return ResourceManager.GetString("Community_Revoke", resourceCulture);
            }
        }
        
        public static string Community_Search {
            get {
                return ResourceManager.GetString("Community_Search", resourceCulture);
            }
        }
        
        public static string Community_Searching {
            get {
                return ResourceManager.GetString("Community_Searching", resourceCulture);
            }
        }
        
        public static string Community_SeasonNumber {
            get {
                return ResourceManager.GetString("Community_SeasonNumber", resourceCulture);
            }
        }
        
        public static string Community_SeriesName {
            get {
                return ResourceManager.GetString("Community_SeriesName", resourceCulture);
            }
        }
        
        public static string Community_StartEp {
            get {
                return ResourceManager.GetString("Community_StartEp", resourceCulture);
            }
        }
        
        public static string Community_StartEpNumber {
            get {
                return ResourceManager.GetString("Community_StartEpNumber", resourceCulture);
            }
        }
        
        public static string Community_Status {
            get {
                return ResourceManager.GetString("Community_Status", resourceCulture);
            }
        }
        
        public static string Community_Trakt {
            get {
                return ResourceManager.GetString("Community_Trakt", resourceCulture);
            }
        }
        
        public static string Community_TraktApproval {
            get {
                return ResourceManager.GetString("Community_TraktApproval", resourceCulture);
            }
        }
        
        public static string Community_TraktCompare {
            get {
                return ResourceManager.GetString("Community_TraktCompare", resourceCulture);
            }
        }
        
        public static string Community_TraktDataCheck {
            get {
                return ResourceManager.GetString("Community_TraktDataCheck", resourceCulture);
            }
        }
        
        public static string Community_TraktID {
            get {
                return ResourceManager.GetString("Community_TraktID", resourceCulture);
            }
        }
        
        public static string Community_TraktPopulating {
            get {
                return ResourceManager.GetString("Community_TraktPopulating", resourceCulture);
            }
        }
        
        public static string Community_TraktProgress {
            get {
                return ResourceManager.GetString("Community_TraktProgress", resourceCulture);
            }
        }
        
        public static string Community_TraktRef {
            get {
                return ResourceManager.GetString("Community_TraktRef", resourceCulture);
            }
        }
        
        public static string Community_TraktRemoveBad {
            get {
                return ResourceManager.GetString("Community_TraktRemoveBad", resourceCulture);
            }
        }
        
        public static string Community_TraktSeriesCheck {
            get {
                return ResourceManager.GetString("Community_TraktSeriesCheck", resourceCulture);
            }
        }
        
        public static string Community_TraktTitle {
            get {
                return ResourceManager.GetString("Community_TraktTitle", resourceCulture);
            }
        }
        
        public static string Community_TraktValid {
            get {
                return ResourceManager.GetString("Community_TraktValid", resourceCulture);
            }
        }
        
        public static string Community_TvDBApproval {
            get {
                return ResourceManager.GetString("Community_TvDBApproval", resourceCulture);
            }
        }
        
        public static string Community_TvDBID {
            get {
                return ResourceManager.GetString("Community_TvDBID", resourceCulture);
            }
        }
        
        public static string Community_TvDBTitle {
            get {
                return ResourceManager.GetString("Community_TvDBTitle", resourceCulture);
            }
        }
        
        public static string Community_Username {
            get {
                return ResourceManager.GetString("Community_Username", resourceCulture);
            }
        }
        
        public static string Community_ValidTraktLink {
            get {
                return ResourceManager.GetString("Community_ValidTraktLink", resourceCulture);
            }
        }
        
        public static string CommunityLinks_AniDBStart {
            get {
                return ResourceManager.GetString("CommunityLinks_AniDBStart", resourceCulture);
            }
        }
        
        public static string CommunityLinks_ApprovalExists {
            get {
                return ResourceManager.GetString("CommunityLinks_ApprovalExists", resourceCulture);
            }
        }
        
        public static string CommunityLinks_AutoLink {
            get {
                return ResourceManager.GetString("CommunityLinks_AutoLink", resourceCulture);
            }
        }
        
        public static string CommunityLinks_CheckingOnline {
            get {
                return ResourceManager.GetString("CommunityLinks_CheckingOnline", resourceCulture);
            }
        }
        
        public static string CommunityLinks_CommandQueued {
            get {
                return ResourceManager.GetString("CommunityLinks_CommandQueued", resourceCulture);
            }
        }
        
        public static string CommunityLinks_DeleteLink {
            get {
                return ResourceManager.GetString("CommunityLinks_DeleteLink", resourceCulture);
            }
        }
        
        public static string CommunityLinks_Edit {
            get {
                return ResourceManager.GetString("CommunityLinks_Edit", resourceCulture);
            }
        }
        
        public static string CommunityLinks_MAL {
            get {
                return ResourceManager.GetString("CommunityLinks_MAL", resourceCulture);
            }
        }
        
        public static string CommunityLinks_Movie {
            get {
                return ResourceManager.GetString("CommunityLinks_Movie", resourceCulture);
            }
        }
        
        public static string CommunityLinks_NeedApproval {
            get {
                return ResourceManager.GetString("CommunityLinks_NeedApproval", resourceCulture);
            }
        }
        
        public static string CommunityLinks_NoLinks {
            get {
                return ResourceManager.GetString("CommunityLinks_NoLinks", resourceCulture);
            }
        }
        
        public static string CommunityLinks_NoLinksAvailable {
            get {
                return ResourceManager.GetString("CommunityLinks_NoLinksAvailable", resourceCulture);
            }
        }
        
        public static string CommunityLinks_ShowAdmin {
            get {
                return ResourceManager.GetString("CommunityLinks_ShowAdmin", resourceCulture);
            }
        }
        
        public static string CommunityLinks_Start {
            get {
                return ResourceManager.GetString("CommunityLinks_Start", resourceCulture);
            }
        }
        
        public static string CommunityLinks_TMDb {
            get {
                return ResourceManager.GetString("CommunityLinks_TMDb", resourceCulture);
            }
        }
        
        public static string CommunityLinks_Trakt {
            get {
                return ResourceManager.GetString("CommunityLinks_Trakt", resourceCulture);
            }
        }
        
        public static string CommunityLinks_TraktTV {
            get {
                return ResourceManager.GetString("CommunityLinks_TraktTV", resourceCulture);
            }
        }
        
        public static string CommunityLinks_TvDB {
            get {
                return ResourceManager.GetString("CommunityLinks_TvDB", resourceCulture);
            }
        }
        
        public static string CommunityLins_UseMyLinks {
            get {
                return ResourceManager.GetString("CommunityLins_UseMyLinks", resourceCulture);
            }
        }
        
        public static string CommunityRecommendation {
            get {
                return ResourceManager.GetString("CommunityRecommendation", resourceCulture);
            }
        }
        
        public static string Complete {
            get {
                return ResourceManager.GetString("Complete", resourceCulture);
            }
        }
        
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string Constants_Continue {
            get {
                return ResourceManager.GetString("Constants_Continue", resourceCulture);
            }
        }
        
        public static string Constants_MainCharacter {
            get {
                return ResourceManager.GetString("Constants_MainCharacter", resourceCulture);
            }
        }
        
        public static string CopyED2KClipboard {
            get {
                return ResourceManager.GetString("CopyED2KClipboard", resourceCulture);
            }
        }
        
        public static string CRC32 {
            get {
                return ResourceManager.GetString("CRC32", resourceCulture);
            }
        }
        
        public static string CrossRefSummary {
            get {
                return ResourceManager.GetString("CrossRefSummary", resourceCulture);
            }
        }
        
        public static string CustomTag_BlurayComplete {
            get {
                return ResourceManager.GetString("CustomTag_BlurayComplete", resourceCulture);
            }
        }
        
        public static string CustomTag_BlurayCompleteInfo {
            get {
                return ResourceManager.GetString("CustomTag_BlurayCompleteInfo", resourceCulture);
            }
        }
        
        public static string CustomTag_Description {
            get {
                return ResourceManager.GetString("CustomTag_Description", resourceCulture);
            }
        }
        
        public static string CustomTag_Dropped {
            get {
                return ResourceManager.GetString("CustomTag_Dropped", resourceCulture);
            }
        }
        
        public static string CustomTag_DroppedInfo {
            get {
                return ResourceManager.GetString("CustomTag_DroppedInfo", resourceCulture);
            }
        }
        
        public static string CustomTag_EnterName {
            get {
                return ResourceManager.GetString("CustomTag_EnterName", resourceCulture);
            }
        }
        
        public static string CustomTag_Name {
            get {
                return ResourceManager.GetString("CustomTag_Name", resourceCulture);
            }
        }
        
        public static string CustomTag_Ongoing {
            get {
                return ResourceManager.GetString("CustomTag_Ongoing", resourceCulture);
            }
        }
        
        public static string CustomTag_OngoingInfo {
            get {
                return ResourceManager.GetString("CustomTag_OngoingInfo", resourceCulture);
            }
        }
        
        public static string CustomTag_Pinned {
            get {
                return ResourceManager.GetString("CustomTag_Pinned", resourceCulture);
            }
        }
        
        public static string CustomTag_PinnedInfo {
            get {
                return ResourceManager.GetString("CustomTag_PinnedInfo", resourceCulture);
            }
        }
        
        public static string CustomTag_SeriesComplete {
            get {
                return ResourceManager.GetString("CustomTag_SeriesComplete", resourceCulture);
            }
        }
        
        public static string CustomTag_SeriesCompleteInfo {
            get {
                return ResourceManager.GetString("CustomTag_SeriesCompleteInfo", resourceCulture);
            }
        }
        
        public static string Dash_MiniCalendar {
            get {
                return ResourceManager.GetString("Dash_MiniCalendar", resourceCulture);
            }
        }
        
        public static string Dash_RecDownload {
            get {
                return ResourceManager.GetString("Dash_RecDownload", resourceCulture);
            }
        }
        
        public static string Dash_RecentEpisodes {
            get {
                return ResourceManager.GetString("Dash_RecentEpisodes", resourceCulture);
            }
        }
        
        public static string Dash_RecWatch {
            get {
                return ResourceManager.GetString("Dash_RecWatch", resourceCulture);
            }
        }
        
        public static string Dash_SeriesMissingEps {
            get {
                return ResourceManager.GetString("Dash_SeriesMissingEps", resourceCulture);
            }
        }
        
        public static string Dash_TraktFriends {
            get {
                return ResourceManager.GetString("Dash_TraktFriends", resourceCulture);
            }
        }
        
        public static string Dash_WatchNextEp_Recent {
            get {
                return ResourceManager.GetString("Dash_WatchNextEp_Recent", resourceCulture);
            }
        }
        
        public static string Dashboard_Added {
            get {
                return ResourceManager.GetString("Dashboard_Added", resourceCulture);
            }
        }
        
        public static string Dashboard_Bookmark {
            get {
                return ResourceManager.GetString("Dashboard_Bookmark", resourceCulture);
            }
        }
        
        public static string Dashboard_Download {
            get {
                return ResourceManager.GetString("Dashboard_Download", resourceCulture);
            }
        }
        
        public static string Dashboard_DownloadVotes {
            get {
                return ResourceManager.GetString("Dashboard_DownloadVotes", resourceCulture);
            }
        }
        
        public static string Dashboard_Metro {
            get {
                return ResourceManager.GetString("Dashboard_Metro", resourceCulture);
            }
        }
        
        public static string Dashboard_NoRecommend {
            get {
                return ResourceManager.GetString("Dashboard_NoRecommend", resourceCulture);
            }
        }
        
        public static string Dashboard_Recent {
            get {
                return ResourceManager.GetString("Dashboard_Recent", resourceCulture);
            }
        }
        
        public static string Dashboard_Regular {
            get {
                return ResourceManager.GetString("Dashboard_Regular", resourceCulture);
            }
        }
        
        public static string Dashboard_Settings {
            get {
                return ResourceManager.GetString("Dashboard_Settings", resourceCulture);
            }
        }
        
        public static string Dashboard_SyncVotes {
            get {
                return ResourceManager.GetString("Dashboard_SyncVotes", resourceCulture);
            }
        }
        
        public static string Dashboard_UpdateCalendar {
            get {
                return ResourceManager.GetString("Dashboard_UpdateCalendar", resourceCulture);
            }
        }
        
        public static string Dashboard_YourVote {
            get {
                return ResourceManager.GetString("Dashboard_YourVote", resourceCulture);
            }
        }
        
        public static string DashWatchNextStyle_Detailed {
            get {
                return ResourceManager.GetString("DashWatchNextStyle_Detailed", resourceCulture);
            }
        }
        
        public static string DashWatchNextStyle_Simple {
            get {
                return ResourceManager.GetString("DashWatchNextStyle_Simple", resourceCulture);
            }
        }
        
        public static string Database_ApplySchema {
            get {
                return ResourceManager.GetString("Database_ApplySchema", resourceCulture);
            }
        }
        
        public static string Database_Backup {
            get {
                return ResourceManager.GetString("Database_Backup", resourceCulture);
            }
        }
        
        public static string Database_Cache {
            get {
                return ResourceManager.GetString("Database_Cache", resourceCulture);
            }
        }
        
        public static string Database_CreateDatabase {
            get {
                return ResourceManager.GetString("Database_CreateDatabase", resourceCulture);
            }
        }
        
        public static string Database_CreateSchema {
            get {
                return ResourceManager.GetString("Database_CreateSchema", resourceCulture);
            }
        }
        
        public static string Database_CustomTags {
            get {
                return ResourceManager.GetString("Database_CustomTags", resourceCulture);
            }
        }
        
        public static string Database_Filters {
            get {
                return ResourceManager.GetString("Database_Filters", resourceCulture);
            }
        }
        
        public static string Database_Initializing {
            get {
                return ResourceManager.GetString("Database_Initializing", resourceCulture);
            }
        }
        
        public static string Database_LockFilters {
            get {
                return ResourceManager.GetString("Database_LockFilters", resourceCulture);
            }
        }
        
        public static string Database_NotSupportedVersion {
            get {
                return ResourceManager.GetString("Database_NotSupportedVersion", resourceCulture);
            }
        }
        
        public static string Database_RenameScripts {
            get {
                return ResourceManager.GetString("Database_RenameScripts", resourceCulture);
            }
        }
        
        public static string Database_Users {
            get {
                return ResourceManager.GetString("Database_Users", resourceCulture);
            }
        }
        
        public static string Database_Validating {
            get {
                return ResourceManager.GetString("Database_Validating", resourceCulture);
            }
        }
        
        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        public static string DefaultSeries_Info {
            get {
                return ResourceManager.GetString("DefaultSeries_Info", resourceCulture);
            }
        }
        
        public static string DefaultSeries_Select {
            get {
                return ResourceManager.GetString("DefaultSeries_Select", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteAll {
            get {
                return ResourceManager.GetString("DeleteAll", resourceCulture);
            }
        }
        
        public static string DeleteFile_Confirm {
            get {
                return ResourceManager.GetString("DeleteFile_Confirm", resourceCulture);
            }
        }
        
        public static string DeleteFile_Multiple {
            get {
                return ResourceManager.GetString("DeleteFile_Multiple", resourceCulture);
            }
        }
        
        public static string DeleteFile_Title {
            get {
                return ResourceManager.GetString("DeleteFile_Title", resourceCulture);
            }
        }
        
        public static string DeleteFiles_Confirm {
            get {
                return ResourceManager.GetString("DeleteFiles_Confirm", resourceCulture);
            }
        }
        
        public static string DeleteFiles_Deleting {
            get {
                return ResourceManager.GetString("DeleteFiles_Deleting", resourceCulture);
            }
        }
        
        public static string DeleteFiles_Name {
            get {
                return ResourceManager.GetString("DeleteFiles_Name", resourceCulture);
            }
        }
        
        public static string DeleteFiles_Wait {
            get {
                return ResourceManager.GetString("DeleteFiles_Wait", resourceCulture);
            }
        }
        
        public static string DeleteLink {
            get {
                return ResourceManager.GetString("DeleteLink", resourceCulture);
            }
        }
        
        public static string DeleteMultipleFilesWithPreferences_Name {
            get {
                return ResourceManager.GetString("DeleteMultipleFilesWithPreferences_Name", resourceCulture);
            }
        }
        
        public static string DeleteMultipleFilesWithPreferences_Tooltip {
            get {
                return ResourceManager.GetString("DeleteMultipleFilesWithPreferences_Tooltip", resourceCulture);
            }
        }
        
        public static string DeleteSeries {
            get {
                return ResourceManager.GetString("DeleteSeries", resourceCulture);
            }
        }
        
        public static string DeleteSeriesConfirm {
            get {
                return ResourceManager.GetString("DeleteSeriesConfirm", resourceCulture);
            }
        }
        
        public static string DeleteSeriesConfirm_Files {
            get {
                return ResourceManager.GetString("DeleteSeriesConfirm_Files", resourceCulture);
            }
        }
        
        public static string DeleteSeriesConfirm_Groups {
            get {
                return ResourceManager.GetString("DeleteSeriesConfirm_Groups", resourceCulture);
            }
        }
        
        public static string DeleteSeriesGroup {
            get {
                return ResourceManager.GetString("DeleteSeriesGroup", resourceCulture);
            }
        }
        
        public static string DetailedExplanation {
            get {
                return ResourceManager.GetString("DetailedExplanation", resourceCulture);
            }
        }
        
        public static string DetailedInformationLink {
            get {
                return ResourceManager.GetString("DetailedInformationLink", resourceCulture);
            }
        }
        
        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        public static string Down {
            get {
                return ResourceManager.GetString("Down", resourceCulture);
            }
        }
        
        public static string Download_Approval {
            get {
                return ResourceManager.GetString("Download_Approval", resourceCulture);
            }
        }
        
        public static string Download_Bookmark {
            get {
                return ResourceManager.GetString("Download_Bookmark", resourceCulture);
            }
        }
        
        public static string Download_Priority {
            get {
                return ResourceManager.GetString("Download_Priority", resourceCulture);
            }
        }
        
        public static string Download_RecommendPrompt {
            get {
                return ResourceManager.GetString("Download_RecommendPrompt", resourceCulture);
            }
        }
        
        public static string Download_WrongSeries {
            get {
                return ResourceManager.GetString("Download_WrongSeries", resourceCulture);
            }
        }
        
        public static string Download_YourVote {
            get {
                return ResourceManager.GetString("Download_YourVote", resourceCulture);
            }
        }
        
        public static string DropDestination {
            get {
                return ResourceManager.GetString("DropDestination", resourceCulture);
            }
        }
        
        public static string DropSource {
            get {
                return ResourceManager.GetString("DropSource", resourceCulture);
            }
        }
        
        public static string DuplicateFiles_ConfirmDelete {
            get {
                return ResourceManager.GetString("DuplicateFiles_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string DuplicateFiles_DeleteEntry {
            get {
                return ResourceManager.GetString("DuplicateFiles_DeleteEntry", resourceCulture);
            }
        }
        
        public static string DuplicateInstallDetected {
            get {
                return ResourceManager.GetString("DuplicateInstallDetected", resourceCulture);
            }
        }
        
        public static string DuplicateInstallDetectedQuestion {
            get {
                return ResourceManager.GetString("DuplicateInstallDetectedQuestion", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string EnableKodi {
            get {
                return ResourceManager.GetString("EnableKodi", resourceCulture);
            }
        }
        
        public static string EnablePlex {
            get {
                return ResourceManager.GetString("EnablePlex", resourceCulture);
            }
        }
        
        public static string Episode {
            get {
                return ResourceManager.GetString("Episode", resourceCulture);
            }
        }
        
        public static string Episode_AniDBForceUpdate {
            get {
                return ResourceManager.GetString("Episode_AniDBForceUpdate", resourceCulture);
            }
        }
        
        public static string Episode_Availability {
            get {
                return ResourceManager.GetString("Episode_Availability", resourceCulture);
            }
        }
        
        public static string Episode_ForceAniDBUpdate {
            get {
                return ResourceManager.GetString("Episode_ForceAniDBUpdate", resourceCulture);
            }
        }
        
        public static string Episode_LessInfo {
            get {
                return ResourceManager.GetString("Episode_LessInfo", resourceCulture);
            }
        }
        
        public static string Episode_Manual {
            get {
                return ResourceManager.GetString("Episode_Manual", resourceCulture);
            }
        }
        
        public static string Episode_MoreInfo {
            get {
                return ResourceManager.GetString("Episode_MoreInfo", resourceCulture);
            }
        }
        
        public static string Episode_PlaylistAdd {
            get {
                return ResourceManager.GetString("Episode_PlaylistAdd", resourceCulture);
            }
        }
        
        public static string Episode_RecalculateHash {
            get {
                return ResourceManager.GetString("Episode_RecalculateHash", resourceCulture);
            }
        }
        
        public static string Episode_TvDBOverride {
            get {
                return ResourceManager.GetString("Episode_TvDBOverride", resourceCulture);
            }
        }
        
        public static string Episode_TvDBRemove {
            get {
                return ResourceManager.GetString("Episode_TvDBRemove", resourceCulture);
            }
        }
        
        public static string Episode_Type {
            get {
                return ResourceManager.GetString("Episode_Type", resourceCulture);
            }
        }
        
        public static string Episode_WatchedState {
            get {
                return ResourceManager.GetString("Episode_WatchedState", resourceCulture);
            }
        }
        
        public static string EpisodeDetail_CommandQueued {
            get {
                return ResourceManager.GetString("EpisodeDetail_CommandQueued", resourceCulture);
            }
        }
        
        public static string EpisodeDetail_ConfirmDelete {
            get {
                return ResourceManager.GetString("EpisodeDetail_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string EpisodeDetail_NewPlaylist {
            get {
                return ResourceManager.GetString("EpisodeDetail_NewPlaylist", resourceCulture);
            }
        }
        
        public static string EpisodeDetail_PlaylistMenu {
            get {
                return ResourceManager.GetString("EpisodeDetail_PlaylistMenu", resourceCulture);
            }
        }
        
        public static string EpisodeDetail_PlaylistMissing {
            get {
                return ResourceManager.GetString("EpisodeDetail_PlaylistMissing", resourceCulture);
            }
        }
    }
}
