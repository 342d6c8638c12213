namespace Midafen.Commons.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources_en_gb {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Midafen.Commons.Properties.Resources.en-gb", typeof(Resources_en_gb).Assembly);
                }
                return resourceMan;
            }
        }
        
        public static string Search_MyAnimeList {
            get {
                return ResourceManager.GetString("Search_MyAnimeList", resourceCulture);
            }
        }
        
        public static string Search_Rescan {
            get {
                return ResourceManager.GetString("Search_Rescan", resourceCulture);
            }
        }
        
        public static string Search_StartingAt {
            get {
                return ResourceManager.GetString("Search_StartingAt", resourceCulture);
            }
        }
        
        public static string Search_TheTVDB {
            get {
                return ResourceManager.GetString("Search_TheTVDB", resourceCulture);
            }
        }
        
        public static string Search_Title {
            get {
                return ResourceManager.GetString("Search_Title", resourceCulture);
            }
        }
        
        public static string Search_TitleOnly {
            get {
                return ResourceManager.GetString("Search_TitleOnly", resourceCulture);
            }
        }
        
        public static string Search_TMDBForm {
            get {
                return ResourceManager.GetString("Search_TMDBForm", resourceCulture);
            }
        }
        
        public static string Search_Trakt {
            get {
                return ResourceManager.GetString("Search_Trakt", resourceCulture);
            }
        }
        
        public static string Search_TraktForm {
            get {
                return ResourceManager.GetString("Search_TraktForm", resourceCulture);
            }
        }
        
        public static string Search_TvDB {
            get {
                return ResourceManager.GetString("Search_TvDB", resourceCulture);
            }
        }
        
        public static string SeasonNumber {
            get {
                return ResourceManager.GetString("SeasonNumber", resourceCulture);
            }
        }
        
        public static string Select_DefaultSeries {
            get {
                return ResourceManager.GetString("Select_DefaultSeries", resourceCulture);
            }
        }
        
        public static string Select_EpisodeType {
            get {
                return ResourceManager.GetString("Select_EpisodeType", resourceCulture);
            }
        }
        
        public static string Select_MALStart {
            get {
                return ResourceManager.GetString("Select_MALStart", resourceCulture);
            }
        }
        
        public static string Select_MyAnimeList {
            get {
                return ResourceManager.GetString("Select_MyAnimeList", resourceCulture);
            }
        }
        
        public static string Select_Season {
            get {
                return ResourceManager.GetString("Select_Season", resourceCulture);
            }
        }
        
        public static string Select_StartingEpisode {
            get {
                return ResourceManager.GetString("Select_StartingEpisode", resourceCulture);
            }
        }
        
        public static string Select_Title {
            get {
                return ResourceManager.GetString("Select_Title", resourceCulture);
            }
        }
        
        public static string Select_TraktSeason {
            get {
                return ResourceManager.GetString("Select_TraktSeason", resourceCulture);
            }
        }
        
        public static string Select_TraktTV {
            get {
                return ResourceManager.GetString("Select_TraktTV", resourceCulture);
            }
        }
        
        public static string Select_TvDBDetails {
            get {
                return ResourceManager.GetString("Select_TvDBDetails", resourceCulture);
            }
        }
        
        public static string Select_TvDBEpisode {
            get {
                return ResourceManager.GetString("Select_TvDBEpisode", resourceCulture);
            }
        }
        
        public static string Select_TvDBLanguage {
            get {
                return ResourceManager.GetString("Select_TvDBLanguage", resourceCulture);
            }
        }
        
        public static string Select_TvDBSeason {
            get {
                return ResourceManager.GetString("Select_TvDBSeason", resourceCulture);
            }
        }
        
        public static string Select_ValidEpisode {
            get {
                return ResourceManager.GetString("Select_ValidEpisode", resourceCulture);
            }
        }
        
        public static string SelectAniDBTitle_SelectName {
            get {
                return ResourceManager.GetString("SelectAniDBTitle_SelectName", resourceCulture);
            }
        }
        
        public static string SelectAnime {
            get {
                return ResourceManager.GetString("SelectAnime", resourceCulture);
            }
        }
        
        public static string SelectDate {
            get {
                return ResourceManager.GetString("SelectDate", resourceCulture);
            }
        }
        
        public static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        public static string Selected_DoesNotExist {
            get {
                return ResourceManager.GetString("Selected_DoesNotExist", resourceCulture);
            }
        }
        
        public static string SelectGroup {
            get {
                return ResourceManager.GetString("SelectGroup", resourceCulture);
            }
        }
        
        public static string SelectGroupSeries_Select {
            get {
                return ResourceManager.GetString("SelectGroupSeries_Select", resourceCulture);
            }
        }
        
        public static string SelectSeriesEp {
            get {
                return ResourceManager.GetString("SelectSeriesEp", resourceCulture);
            }
        }
        
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        public static string Series {
            get {
                return ResourceManager.GetString("Series", resourceCulture);
            }
        }
        
        public static string Series_Add {
            get {
                return ResourceManager.GetString("Series_Add", resourceCulture);
            }
        }
        
        public static string Series_CustomTags {
            get {
                return ResourceManager.GetString("Series_CustomTags", resourceCulture);
            }
        }
        
        public static string Series_Files {
            get {
                return ResourceManager.GetString("Series_Files", resourceCulture);
            }
        }
        
        public static string Series_Folder {
            get {
                return ResourceManager.GetString("Series_Folder", resourceCulture);
            }
        }
        
        public static string Series_ManageCustom {
            get {
                return ResourceManager.GetString("Series_ManageCustom", resourceCulture);
            }
        }
        
        public static string Series_MoreInfo {
            get {
                return ResourceManager.GetString("Series_MoreInfo", resourceCulture);
            }
        }
        
        public static string Series_Overview {
            get {
                return ResourceManager.GetString("Series_Overview", resourceCulture);
            }
        }
        
        public static string Series_Tag {
            get {
                return ResourceManager.GetString("Series_Tag", resourceCulture);
            }
        }
        
        public static string SeriesNameSourceStyle {
            get {
                return ResourceManager.GetString("SeriesNameSourceStyle", resourceCulture);
            }
        }
        
        public static string SeriesOverviewSourceStyle {
            get {
                return ResourceManager.GetString("SeriesOverviewSourceStyle", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Aired {
            get {
                return ResourceManager.GetString("SeriesSimple_Aired", resourceCulture);
            }
        }
        
        public static string SeriesSimple_AlreadyHave {
            get {
                return ResourceManager.GetString("SeriesSimple_AlreadyHave", resourceCulture);
            }
        }
        
        public static string SeriesSimple_AlsoLike {
            get {
                return ResourceManager.GetString("SeriesSimple_AlsoLike", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Characters {
            get {
                return ResourceManager.GetString("SeriesSimple_Characters", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Comments {
            get {
                return ResourceManager.GetString("SeriesSimple_Comments", resourceCulture);
            }
        }
        
        public static string SeriesSimple_CommentTrakt {
            get {
                return ResourceManager.GetString("SeriesSimple_CommentTrakt", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Episodes {
            get {
                return ResourceManager.GetString("SeriesSimple_Episodes", resourceCulture);
            }
        }
        
        public static string SeriesSimple_From {
            get {
                return ResourceManager.GetString("SeriesSimple_From", resourceCulture);
            }
        }
        
        public static string SeriesSimple_FromAniDB {
            get {
                return ResourceManager.GetString("SeriesSimple_FromAniDB", resourceCulture);
            }
        }
        
        public static string SeriesSimple_FromTrakt {
            get {
                return ResourceManager.GetString("SeriesSimple_FromTrakt", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Loading {
            get {
                return ResourceManager.GetString("SeriesSimple_Loading", resourceCulture);
            }
        }
        
        public static string SeriesSimple_MyVote {
            get {
                return ResourceManager.GetString("SeriesSimple_MyVote", resourceCulture);
            }
        }
        
        public static string SeriesSimple_PeopleSaying {
            get {
                return ResourceManager.GetString("SeriesSimple_PeopleSaying", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Play {
            get {
                return ResourceManager.GetString("SeriesSimple_Play", resourceCulture);
            }
        }
        
        public static string SeriesSimple_PlayNext {
            get {
                return ResourceManager.GetString("SeriesSimple_PlayNext", resourceCulture);
            }
        }
        
        public static string SeriesSimple_PlayUnwatched {
            get {
                return ResourceManager.GetString("SeriesSimple_PlayUnwatched", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Spoiler {
            get {
                return ResourceManager.GetString("SeriesSimple_Spoiler", resourceCulture);
            }
        }
        
        public static string SeriesSimple_TraktLink {
            get {
                return ResourceManager.GetString("SeriesSimple_TraktLink", resourceCulture);
            }
        }
        
        public static string SeriesSimple_View {
            get {
                return ResourceManager.GetString("SeriesSimple_View", resourceCulture);
            }
        }
        
        public static string SeriesSimple_ViewSeries {
            get {
                return ResourceManager.GetString("SeriesSimple_ViewSeries", resourceCulture);
            }
        }
        
        public static string SeriesSimple_VoteDown {
            get {
                return ResourceManager.GetString("SeriesSimple_VoteDown", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Voteup {
            get {
                return ResourceManager.GetString("SeriesSimple_Voteup", resourceCulture);
            }
        }
        
        public static string SeriesSimple_Watched {
            get {
                return ResourceManager.GetString("SeriesSimple_Watched", resourceCulture);
            }
        }
        
        public static string SeriesSimple_YourSay {
            get {
                return ResourceManager.GetString("SeriesSimple_YourSay", resourceCulture);
            }
        }
        
        public static string SeriesType_AltSetting {
            get {
                return ResourceManager.GetString("SeriesType_AltSetting", resourceCulture);
            }
        }
        
        public static string SeriesType_AltVersion {
            get {
                return ResourceManager.GetString("SeriesType_AltVersion", resourceCulture);
            }
        }
        
        public static string SeriesType_Character {
            get {
                return ResourceManager.GetString("SeriesType_Character", resourceCulture);
            }
        }
        
        public static string SeriesType_FullStory {
            get {
                return ResourceManager.GetString("SeriesType_FullStory", resourceCulture);
            }
        }
        
        public static string SeriesType_MusicVideo {
            get {
                return ResourceManager.GetString("SeriesType_MusicVideo", resourceCulture);
            }
        }
        
        public static string SeriesType_ParentStory {
            get {
                return ResourceManager.GetString("SeriesType_ParentStory", resourceCulture);
            }
        }
        
        public static string SeriesType_Prequel {
            get {
                return ResourceManager.GetString("SeriesType_Prequel", resourceCulture);
            }
        }
        
        public static string SeriesType_SameSetting {
            get {
                return ResourceManager.GetString("SeriesType_SameSetting", resourceCulture);
            }
        }
        
        public static string SeriesType_Sequel {
            get {
                return ResourceManager.GetString("SeriesType_Sequel", resourceCulture);
            }
        }
        
        public static string SeriesType_SideStory {
            get {
                return ResourceManager.GetString("SeriesType_SideStory", resourceCulture);
            }
        }
        
        public static string SeriesType_Summary {
            get {
                return ResourceManager.GetString("SeriesType_Summary", resourceCulture);
            }
        }
        
        public static string SeriesWithoutFiles_Delete {
            get {
                return ResourceManager.GetString("SeriesWithoutFiles_Delete", resourceCulture);
            }
        }
        
        public static string SeriesWithoutFiles_Note {
            get {
                return ResourceManager.GetString("SeriesWithoutFiles_Note", resourceCulture);
            }
        }
        
        public static string Serrver_VideoMediaUpdate {
            get {
                return ResourceManager.GetString("Serrver_VideoMediaUpdate", resourceCulture);
            }
        }
        
        public static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }
        
        public static string Server_AniDBInfoUpdate {
            get {
                return ResourceManager.GetString("Server_AniDBInfoUpdate", resourceCulture);
            }
        }
        
        public static string Server_AutoStart {
            get {
                return ResourceManager.GetString("Server_AutoStart", resourceCulture);
            }
        }
        
        public static string Server_Cleaning {
            get {
                return ResourceManager.GetString("Server_Cleaning", resourceCulture);
            }
        }
        
        public static string Server_Complete {
            get {
                return ResourceManager.GetString("Server_Complete", resourceCulture);
            }
        }
        
        public static string Server_DatabaseConfig {
            get {
                return ResourceManager.GetString("Server_DatabaseConfig", resourceCulture);
            }
        }
        
        public static string Server_DatabaseFail {
            get {
                return ResourceManager.GetString("Server_DatabaseFail", resourceCulture);
            }
        }
        
        public static string Server_DatabaseSetup {
            get {
                return ResourceManager.GetString("Server_DatabaseSetup", resourceCulture);
            }
        }
        
        public static string Server_DatabaseTimeOut {
            get {
                return ResourceManager.GetString("Server_DatabaseTimeOut", resourceCulture);
            }
        }
        
        public static string Server_EnterAnyValue {
            get {
                return ResourceManager.GetString("Server_EnterAnyValue", resourceCulture);
            }
        }
        
        public static string Server_EnterCertainValue {
            get {
                return ResourceManager.GetString("Server_EnterCertainValue", resourceCulture);
            }
        }
        
        public static string Server_FailedToStart {
            get {
                return ResourceManager.GetString("Server_FailedToStart", resourceCulture);
            }
        }
        
        public static string Server_FillOutSettings {
            get {
                return ResourceManager.GetString("Server_FillOutSettings", resourceCulture);
            }
        }
        
        public static string Server_Import {
            get {
                return ResourceManager.GetString("Server_Import", resourceCulture);
            }
        }
        
        public static string Server_ImportRunning {
            get {
                return ResourceManager.GetString("Server_ImportRunning", resourceCulture);
            }
        }
        
        public static string Server_Initializing {
            get {
                return ResourceManager.GetString("Server_Initializing", resourceCulture);
            }
        }
        
        public static string Server_InitializingFile {
            get {
                return ResourceManager.GetString("Server_InitializingFile", resourceCulture);
            }
        }
        
        public static string Server_InitializingHosts {
            get {
                return ResourceManager.GetString("Server_InitializingHosts", resourceCulture);
            }
        }
        
        public static string Server_InitializingQueue {
            get {
                return ResourceManager.GetString("Server_InitializingQueue", resourceCulture);
            }
        }
        
        public static string Server_InitializingSession {
            get {
                return ResourceManager.GetString("Server_InitializingSession", resourceCulture);
            }
        }
        
        public static string Server_InitializingStats {
            get {
                return ResourceManager.GetString("Server_InitializingStats", resourceCulture);
            }
        }
        
        public static string Server_MinimizeInfo {
            get {
                return ResourceManager.GetString("Server_MinimizeInfo", resourceCulture);
            }
        }
        
        public static string Server_RemoveMissingFiles {
            get {
                return ResourceManager.GetString("Server_RemoveMissingFiles", resourceCulture);
            }
        }
        
        public static string Server_Running {
            get {
                return ResourceManager.GetString("Server_Running", resourceCulture);
            }
        }
        
        public static string Server_ScanFolder {
            get {
                return ResourceManager.GetString("Server_ScanFolder", resourceCulture);
            }
        }
        
        public static string Server_StatsInfoUpdate {
            get {
                return ResourceManager.GetString("Server_StatsInfoUpdate", resourceCulture);
            }
        }
        
        public static string Server_SyncHashesRunning {
            get {
                return ResourceManager.GetString("Server_SyncHashesRunning", resourceCulture);
            }
        }
        
        public static string Server_SyncMediasRunning {
            get {
                return ResourceManager.GetString("Server_SyncMediasRunning", resourceCulture);
            }
        }
        
        public static string Server_SyncMyList {
            get {
                return ResourceManager.GetString("Server_SyncMyList", resourceCulture);
            }
        }
        
        public static string Server_SyncTrakt {
            get {
                return ResourceManager.GetString("Server_SyncTrakt", resourceCulture);
            }
        }
        
        public static string Server_SyncVotes {
            get {
                return ResourceManager.GetString("Server_SyncVotes", resourceCulture);
            }
        }
        
        public static string Server_TvDBInfoUpdate {
            get {
                return ResourceManager.GetString("Server_TvDBInfoUpdate", resourceCulture);
            }
        }
        
        public static string Server_UpdateImages {
            get {
                return ResourceManager.GetString("Server_UpdateImages", resourceCulture);
            }
        }
        
        public static string ServerActions {
            get {
                return ResourceManager.GetString("ServerActions", resourceCulture);
            }
        }
        
        public static string ServerDetails {
            get {
                return ResourceManager.GetString("ServerDetails", resourceCulture);
            }
        }
        
        public static string ServerPath {
            get {
                return ResourceManager.GetString("ServerPath", resourceCulture);
            }
        }
        
        public static string SettingAlwaysAniDBPoster {
            get {
                return ResourceManager.GetString("SettingAlwaysAniDBPoster", resourceCulture);
            }
        }
        
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        public static string Settings_AniDB {
            get {
                return ResourceManager.GetString("Settings_AniDB", resourceCulture);
            }
        }
        
        public static string Settings_Apply {
            get {
                return ResourceManager.GetString("Settings_Apply", resourceCulture);
            }
        }
        
        public static string Settings_AutoUpdateInfo {
            get {
                return ResourceManager.GetString("Settings_AutoUpdateInfo", resourceCulture);
            }
        }
        
        public static string Settings_ChangeServerPortFail {
            get {
                return ResourceManager.GetString("Settings_ChangeServerPortFail", resourceCulture);
            }
        }
        
        public static string Settings_DeleteAction {
            get {
                return ResourceManager.GetString("Settings_DeleteAction", resourceCulture);
            }
        }
        
        public static string Settings_FilePort {
            get {
                return ResourceManager.GetString("Settings_FilePort", resourceCulture);
            }
        }
        
        public static string Settings_HideDownloadButton {
            get {
                return ResourceManager.GetString("Settings_HideDownloadButton", resourceCulture);
            }
        }
        
        public static string Settings_ImagePath {
            get {
                return ResourceManager.GetString("Settings_ImagePath", resourceCulture);
            }
        }
        
        public static string Settings_Minimize {
            get {
                return ResourceManager.GetString("Settings_Minimize", resourceCulture);
            }
        }
        
        public static string Settings_MoveOnImport {
            get {
                return ResourceManager.GetString("Settings_MoveOnImport", resourceCulture);
            }
        }
        
        public static string Settings_Multiple {
            get {
                return ResourceManager.GetString("Settings_Multiple", resourceCulture);
            }
        }
        
        public static string Settings_RecreateGroups {
            get {
                return ResourceManager.GetString("Settings_RecreateGroups", resourceCulture);
            }
        }
        
        public static string Settings_RenameOnImport {
            get {
                return ResourceManager.GetString("Settings_RenameOnImport", resourceCulture);
            }
        }
        
        public static string Settings_ScanOnStart {
            get {
                return ResourceManager.GetString("Settings_ScanOnStart", resourceCulture);
            }
        }
        
        public static string Settings_SelectFolder {
            get {
                return ResourceManager.GetString("Settings_SelectFolder", resourceCulture);
            }
        }
        
        public static string Settings_ServerPort {
            get {
                return ResourceManager.GetString("Settings_ServerPort", resourceCulture);
            }
        }
        
        public static string Settings_SetDefault {
            get {
                return ResourceManager.GetString("Settings_SetDefault", resourceCulture);
            }
        }
        
        public static string Settings_SetMidafenServer {
            get {
                return ResourceManager.GetString("Settings_SetMidafenServer", resourceCulture);
            }
        }
        
        public static string Settings_SetMidafenServerFolderNonExistent {
            get {
                return ResourceManager.GetString("Settings_SetMidafenServerFolderNonExistent", resourceCulture);
            }
        }
        
        public static string Settings_WebUI {
            get {
                return ResourceManager.GetString("Settings_WebUI", resourceCulture);
            }
        }
        
        public static string Settings_Windows {
            get {
                return ResourceManager.GetString("Settings_Windows", resourceCulture);
            }
        }
        
        public static string Setup_DatabaseName {
            get {
                return ResourceManager.GetString("Setup_DatabaseName", resourceCulture);
            }
        }
        
        public static string Setup_DatabaseType {
            get {
                return ResourceManager.GetString("Setup_DatabaseType", resourceCulture);
            }
        }
        
        public static string Setup_Password {
            get {
                return ResourceManager.GetString("Setup_Password", resourceCulture);
            }
        }
        
        public static string Setup_Refresh {
            get {
                return ResourceManager.GetString("Setup_Refresh", resourceCulture);
            }
        }
        
        public static string Setup_SaveStart {
            get {
                return ResourceManager.GetString("Setup_SaveStart", resourceCulture);
            }
        }
        
        public static string Setup_ServerAddress {
            get {
                return ResourceManager.GetString("Setup_ServerAddress", resourceCulture);
            }
        }
        
        public static string Setup_Username {
            get {
                return ResourceManager.GetString("Setup_Username", resourceCulture);
            }
        }
        
        public static string SHA1 {
            get {
                return ResourceManager.GetString("SHA1", resourceCulture);
            }
        }
        
        public static string MidafenDesktop {
            get {
                return ResourceManager.GetString("MidafenDesktop", resourceCulture);
            }
        }
        
        public static string MidafenMetadata_Info {
            get {
                return ResourceManager.GetString("MidafenMetadata_Info", resourceCulture);
            }
        }
        
        public static string MidafenServer {
            get {
                return ResourceManager.GetString("MidafenServer", resourceCulture);
            }
        }
        
        public static string MidafenServer_Complete {
            get {
                return ResourceManager.GetString("MidafenServer_Complete", resourceCulture);
            }
        }
        
        public static string MidafenServer_DDInfo {
            get {
                return ResourceManager.GetString("MidafenServer_DDInfo", resourceCulture);
            }
        }
        
        public static string MidafenServer_Error {
            get {
                return ResourceManager.GetString("MidafenServer_Error", resourceCulture);
            }
        }
        
        public static string MidafenServer_ImportFolders {
            get {
                return ResourceManager.GetString("MidafenServer_ImportFolders", resourceCulture);
            }
        }
        
        public static string MidafenServer_ImportFoldersInfo {
            get {
                return ResourceManager.GetString("MidafenServer_ImportFoldersInfo", resourceCulture);
            }
        }
        
        public static string MidafenServer_Paused {
            get {
                return ResourceManager.GetString("MidafenServer_Paused", resourceCulture);
            }
        }
        
        public static string MidafenServer_ProcessQueued {
            get {
                return ResourceManager.GetString("MidafenServer_ProcessQueued", resourceCulture);
            }
        }
        
        public static string MidafenServer_ProcessRunning {
            get {
                return ResourceManager.GetString("MidafenServer_ProcessRunning", resourceCulture);
            }
        }
        
        public static string MidafenServer_Running {
            get {
                return ResourceManager.GetString("MidafenServer_Running", resourceCulture);
            }
        }
        
        public static string MidafenServer_ServerImage {
            get {
                return ResourceManager.GetString("MidafenServer_ServerImage", resourceCulture);
            }
        }
        
        public static string MidafenServer_ServerStatus {
            get {
                return ResourceManager.GetString("MidafenServer_ServerStatus", resourceCulture);
            }
        }
        
        public static string MidafenServer_Success {
            get {
                return ResourceManager.GetString("MidafenServer_Success", resourceCulture);
            }
        }
        
        public static string MidafenServer_TraktAuth {
            get {
                return ResourceManager.GetString("MidafenServer_TraktAuth", resourceCulture);
            }
        }
        
        public static string SimilarAnime {
            get {
                return ResourceManager.GetString("SimilarAnime", resourceCulture);
            }
        }
        
        public static string Sort_Error {
            get {
                return ResourceManager.GetString("Sort_Error", resourceCulture);
            }
        }
        
        public static string Sort_Exception {
            get {
                return ResourceManager.GetString("Sort_Exception", resourceCulture);
            }
        }
        
        public static string Sort_Field {
            get {
                return ResourceManager.GetString("Sort_Field", resourceCulture);
            }
        }
        
        public static string Sort_PassedEmpty {
            get {
                return ResourceManager.GetString("Sort_PassedEmpty", resourceCulture);
            }
        }
        
        public static string Sort_Property {
            get {
                return ResourceManager.GetString("Sort_Property", resourceCulture);
            }
        }
        
        public static string Sort_Using {
            get {
                return ResourceManager.GetString("Sort_Using", resourceCulture);
            }
        }
        
        public static string SortName {
            get {
                return ResourceManager.GetString("SortName", resourceCulture);
            }
        }
        
        public static string SQLite {
            get {
                return ResourceManager.GetString("SQLite", resourceCulture);
            }
        }
        
        public static string SQLite_Info {
            get {
                return ResourceManager.GetString("SQLite_Info", resourceCulture);
            }
        }
        
        public static string SQLServer {
            get {
                return ResourceManager.GetString("SQLServer", resourceCulture);
            }
        }
        
        public static string SQLServer_Info {
            get {
                return ResourceManager.GetString("SQLServer_Info", resourceCulture);
            }
        }
        
        public static string SQLServer_Memory {
            get {
                return ResourceManager.GetString("SQLServer_Memory", resourceCulture);
            }
        }
        
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string StartingEpisodeNumber {
            get {
                return ResourceManager.GetString("StartingEpisodeNumber", resourceCulture);
            }
        }
        
        public static string Stop {
            get {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
        
        public static string Style_GroupList {
            get {
                return ResourceManager.GetString("Style_GroupList", resourceCulture);
            }
        }
        
        public static string Style_GroupList_MediumDetail {
            get {
                return ResourceManager.GetString("Style_GroupList_MediumDetail", resourceCulture);
            }
        }
        
        public static string Style_GroupList_Simple {
            get {
                return ResourceManager.GetString("Style_GroupList_Simple", resourceCulture);
            }
        }
        
        public static string SubGroup {
            get {
                return ResourceManager.GetString("SubGroup", resourceCulture);
            }
        }
        
        public static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        public static string SwitchSeason {
            get {
                return ResourceManager.GetString("SwitchSeason", resourceCulture);
            }
        }
        
        public static string SyncMalDown {
            get {
                return ResourceManager.GetString("SyncMalDown", resourceCulture);
            }
        }
        
        public static string SyncMalUp {
            get {
                return ResourceManager.GetString("SyncMalUp", resourceCulture);
            }
        }
        
        public static string SyncMyList {
            get {
                return ResourceManager.GetString("SyncMyList", resourceCulture);
            }
        }
        
        public static string SyncVotes {
            get {
                return ResourceManager.GetString("SyncVotes", resourceCulture);
            }
        }
        
        public static string Tab_Actions {
            get {
                return ResourceManager.GetString("Tab_Actions", resourceCulture);
            }
        }
        
        public static string Tab_AniDBAVDump {
            get {
                return ResourceManager.GetString("Tab_AniDBAVDump", resourceCulture);
            }
        }
        
        public static string Tab_Bookmarks {
            get {
                return ResourceManager.GetString("Tab_Bookmarks", resourceCulture);
            }
        }
        
        public static string Tab_CloudAccounts {
            get {
                return ResourceManager.GetString("Tab_CloudAccounts", resourceCulture);
            }
        }
        
        public static string Tab_Comments {
            get {
                return ResourceManager.GetString("Tab_Comments", resourceCulture);
            }
        }
        
        public static string Tab_Community {
            get {
                return ResourceManager.GetString("Tab_Community", resourceCulture);
            }
        }
        
        public static string Tab_CommunityData {
            get {
                return ResourceManager.GetString("Tab_CommunityData", resourceCulture);
            }
        }
        
        public static string TAB_Config {
            get {
                return ResourceManager.GetString("TAB_Config", resourceCulture);
            }
        }
        
        public static string TAB_Dashboard {
            get {
                return ResourceManager.GetString("TAB_Dashboard", resourceCulture);
            }
        }
        
        public static string Tab_Downloads {
            get {
                return ResourceManager.GetString("Tab_Downloads", resourceCulture);
            }
        }
        
        public static string TAB_DuplicateFiles {
            get {
                return ResourceManager.GetString("TAB_DuplicateFiles", resourceCulture);
            }
        }
        
        public static string TAB_Episodes {
            get {
                return ResourceManager.GetString("TAB_Episodes", resourceCulture);
            }
        }
        
        public static string TAB_FileManager {
            get {
                return ResourceManager.GetString("TAB_FileManager", resourceCulture);
            }
        }
        
        public static string Tab_FileRename {
            get {
                return ResourceManager.GetString("Tab_FileRename", resourceCulture);
            }
        }
        
        public static string Tab_Files {
            get {
                return ResourceManager.GetString("Tab_Files", resourceCulture);
            }
        }
        
        public static string Tab_FileSearch {
            get {
                return ResourceManager.GetString("Tab_FileSearch", resourceCulture);
            }
        }
        
        public static string Tab_Help {
            get {
                return ResourceManager.GetString("Tab_Help", resourceCulture);
            }
        }
        
        public static string TAB_IgnoredAnime {
            get {
                return ResourceManager.GetString("TAB_IgnoredAnime", resourceCulture);
            }
        }
        
        public static string TAB_IgnoredFiles {
            get {
                return ResourceManager.GetString("TAB_IgnoredFiles", resourceCulture);
            }
        }
        
        public static string TAB_Images {
            get {
                return ResourceManager.GetString("TAB_Images", resourceCulture);
            }
        }
        
        public static string Tab_ImportFolders {
            get {
                return ResourceManager.GetString("Tab_ImportFolders", resourceCulture);
            }
        }
        
        public static string Tab_Integrity {
            get {
                return ResourceManager.GetString("Tab_Integrity", resourceCulture);
            }
        }
        
        public static string TAB_ManuallyLinked {
            get {
                return ResourceManager.GetString("TAB_ManuallyLinked", resourceCulture);
            }
        }
        
        public static string TAB_MissingEpisodes {
            get {
                return ResourceManager.GetString("TAB_MissingEpisodes", resourceCulture);
            }
        }
        
        public static string TAB_MissingFiles {
            get {
                return ResourceManager.GetString("TAB_MissingFiles", resourceCulture);
            }
        }
        
        public static string TAB_MultipleFiles {
            get {
                return ResourceManager.GetString("TAB_MultipleFiles", resourceCulture);
            }
        }
        
        public static string Tab_MyVotes {
            get {
                return ResourceManager.GetString("Tab_MyVotes", resourceCulture);
            }
        }
        
        public static string TAB_Pinned {
            get {
                return ResourceManager.GetString("TAB_Pinned", resourceCulture);
            }
        }
        
        public static string Tab_Playlists {
            get {
                return ResourceManager.GetString("Tab_Playlists", resourceCulture);
            }
        }
        
        public static string Tab_Recommendations {
            get {
                return ResourceManager.GetString("Tab_Recommendations", resourceCulture);
            }
        }
        
        public static string TAB_Relations {
            get {
                return ResourceManager.GetString("TAB_Relations", resourceCulture);
            }
        }
        
        public static string Tab_Search {
            get {
                return ResourceManager.GetString("Tab_Search", resourceCulture);
            }
        }
        
        public static string TAB_SeriesEpisodes {
            get {
                return ResourceManager.GetString("TAB_SeriesEpisodes", resourceCulture);
            }
        }
        
        public static string Tab_SeriesInfo {
            get {
                return ResourceManager.GetString("Tab_SeriesInfo", resourceCulture);
            }
        }
        
        public static string TAB_SeriesWithoutFiles {
            get {
                return ResourceManager.GetString("TAB_SeriesWithoutFiles", resourceCulture);
            }
        }
        
        public static string TAB_Server {
            get {
                return ResourceManager.GetString("TAB_Server", resourceCulture);
            }
        }
        
        public static string Tab_Settings {
            get {
                return ResourceManager.GetString("Tab_Settings", resourceCulture);
            }
        }
        
        public static string TAB_Settings_ImportSettings {
            get {
                return ResourceManager.GetString("TAB_Settings_ImportSettings", resourceCulture);
            }
        }
        
        public static string TAB_Settings_Language {
            get {
                return ResourceManager.GetString("TAB_Settings_Language", resourceCulture);
            }
        }
    }
}
