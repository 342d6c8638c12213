namespace Midafen.Commons.Properties {
    public partial class Resources {
        
        public static string ImportFolders_RemoveFolder {
            get {
                return ResourceManager.GetString("ImportFolders_RemoveFolder", resourceCulture);
            }
        }
        
        public static string ImportFolders_SameFolder {
            get {
                return ResourceManager.GetString("ImportFolders_SameFolder", resourceCulture);
            }
        }
        
        public static string ImportFolders_SelectCloudFolder {
            get {
                return ResourceManager.GetString("ImportFolders_SelectCloudFolder", resourceCulture);
            }
        }
        
        public static string ImportFolders_ServerFolder {
            get {
                return ResourceManager.GetString("ImportFolders_ServerFolder", resourceCulture);
            }
        }
        
        public static string ImportFolders_ServerPath {
            get {
                return ResourceManager.GetString("ImportFolders_ServerPath", resourceCulture);
            }
        }
        
        public static string ImportFolders_Shared {
            get {
                return ResourceManager.GetString("ImportFolders_Shared", resourceCulture);
            }
        }
        
        public static string ImportFolders_UPnP {
            get {
                return ResourceManager.GetString("ImportFolders_UPnP", resourceCulture);
            }
        }
        
        public static string ImportFolders_Watch {
            get {
                return ResourceManager.GetString("ImportFolders_Watch", resourceCulture);
            }
        }
        
        public static string ImportSettings_AutoGroupSeries {
            get {
                return ResourceManager.GetString("ImportSettings_AutoGroupSeries", resourceCulture);
            }
        }
        
        public static string ImportSettings_AutoGroupSeriesUseScoreAlgorithm {
            get {
                return ResourceManager.GetString("ImportSettings_AutoGroupSeriesUseScoreAlgorithm", resourceCulture);
            }
        }
        
        public static string ImportSettings_Custom {
            get {
                return ResourceManager.GetString("ImportSettings_Custom", resourceCulture);
            }
        }
        
        public static string ImportSettings_Default {
            get {
                return ResourceManager.GetString("ImportSettings_Default", resourceCulture);
            }
        }
        
        public static string ImportSettings_ImportOnStart {
            get {
                return ResourceManager.GetString("ImportSettings_ImportOnStart", resourceCulture);
            }
        }
        
        public static string ImportSettings_Server {
            get {
                return ResourceManager.GetString("ImportSettings_Server", resourceCulture);
            }
        }
        
        public static string ImportSettings_UseEpisodeStatus {
            get {
                return ResourceManager.GetString("ImportSettings_UseEpisodeStatus", resourceCulture);
            }
        }
        
        public static string ImportSettings_VideoExtensions {
            get {
                return ResourceManager.GetString("ImportSettings_VideoExtensions", resourceCulture);
            }
        }
        
        public static string ImportSettings_WatchFiles {
            get {
                return ResourceManager.GetString("ImportSettings_WatchFiles", resourceCulture);
            }
        }
        
        public static string Info_CommunitySites {
            get {
                return ResourceManager.GetString("Info_CommunitySites", resourceCulture);
            }
        }
        
        public static string Info_Downloads {
            get {
                return ResourceManager.GetString("Info_Downloads", resourceCulture);
            }
        }
        
        public static string Info_DuplicateFiles {
            get {
                return ResourceManager.GetString("Info_DuplicateFiles", resourceCulture);
            }
        }
        
        public static string Info_MultipleFiles {
            get {
                return ResourceManager.GetString("Info_MultipleFiles", resourceCulture);
            }
        }
        
        public static string Info_SettingsDisplay {
            get {
                return ResourceManager.GetString("Info_SettingsDisplay", resourceCulture);
            }
        }
        
        public static string Info_SettingsEssential {
            get {
                return ResourceManager.GetString("Info_SettingsEssential", resourceCulture);
            }
        }
        
        public static string Info_SettingsLanguage {
            get {
                return ResourceManager.GetString("Info_SettingsLanguage", resourceCulture);
            }
        }
        
        public static string Info_SettingsUserAdmin {
            get {
                return ResourceManager.GetString("Info_SettingsUserAdmin", resourceCulture);
            }
        }
        
        public static string Info_SettingsWebCache {
            get {
                return ResourceManager.GetString("Info_SettingsWebCache", resourceCulture);
            }
        }
        
        public static string InitalSetup_AniDBPort {
            get {
                return ResourceManager.GetString("InitalSetup_AniDBPort", resourceCulture);
            }
        }
        
        public static string InitialSetup_AniDBPassword {
            get {
                return ResourceManager.GetString("InitialSetup_AniDBPassword", resourceCulture);
            }
        }
        
        public static string InitialSetup_AniDBUsername {
            get {
                return ResourceManager.GetString("InitialSetup_AniDBUsername", resourceCulture);
            }
        }
        
        public static string InitialSetup_Disposing {
            get {
                return ResourceManager.GetString("InitialSetup_Disposing", resourceCulture);
            }
        }
        
        public static string InitialSetup_EnterPassword {
            get {
                return ResourceManager.GetString("InitialSetup_EnterPassword", resourceCulture);
            }
        }
        
        public static string InitialSetup_EnterPort {
            get {
                return ResourceManager.GetString("InitialSetup_EnterPort", resourceCulture);
            }
        }
        
        public static string InitialSetup_EnterUsername {
            get {
                return ResourceManager.GetString("InitialSetup_EnterUsername", resourceCulture);
            }
        }
        
        public static string InitialSetup_Get {
            get {
                return ResourceManager.GetString("InitialSetup_Get", resourceCulture);
            }
        }
        
        public static string InitialSetup_InitialSetup {
            get {
                return ResourceManager.GetString("InitialSetup_InitialSetup", resourceCulture);
            }
        }
        
        public static string InitialSetup_Login {
            get {
                return ResourceManager.GetString("InitialSetup_Login", resourceCulture);
            }
        }
        
        public static string InitialSetup_LoginCredentials {
            get {
                return ResourceManager.GetString("InitialSetup_LoginCredentials", resourceCulture);
            }
        }
        
        public static string InitialSetup_LoginFail {
            get {
                return ResourceManager.GetString("InitialSetup_LoginFail", resourceCulture);
            }
        }
        
        public static string InitialSetup_LoginPass1 {
            get {
                return ResourceManager.GetString("InitialSetup_LoginPass1", resourceCulture);
            }
        }
        
        public static string InitialSetup_LoginPass2 {
            get {
                return ResourceManager.GetString("InitialSetup_LoginPass2", resourceCulture);
            }
        }
        
        public static string InitialSetup_Test {
            get {
                return ResourceManager.GetString("InitialSetup_Test", resourceCulture);
            }
        }
        
        public static string Input_Number {
            get {
                return ResourceManager.GetString("Input_Number", resourceCulture);
            }
        }
        
        public static string Input_Text {
            get {
                return ResourceManager.GetString("Input_Text", resourceCulture);
            }
        }
        
        public static string Integerity_ReaddMessage {
            get {
                return ResourceManager.GetString("Integerity_ReaddMessage", resourceCulture);
            }
        }
        
        public static string Integerity_ReaddSingleMessage {
            get {
                return ResourceManager.GetString("Integerity_ReaddSingleMessage", resourceCulture);
            }
        }
        
        public static string Integerity_ReaddSingleTitle {
            get {
                return ResourceManager.GetString("Integerity_ReaddSingleTitle", resourceCulture);
            }
        }
        
        public static string Integerity_ReaddTitle {
            get {
                return ResourceManager.GetString("Integerity_ReaddTitle", resourceCulture);
            }
        }
        
        public static string Integrity_Add {
            get {
                return ResourceManager.GetString("Integrity_Add", resourceCulture);
            }
        }
        
        public static string Integrity_DeleteMessage {
            get {
                return ResourceManager.GetString("Integrity_DeleteMessage", resourceCulture);
            }
        }
        
        public static string Integrity_DeleteTitle {
            get {
                return ResourceManager.GetString("Integrity_DeleteTitle", resourceCulture);
            }
        }
        
        public static string Integrity_Files {
            get {
                return ResourceManager.GetString("Integrity_Files", resourceCulture);
            }
        }
        
        public static string Integrity_Info {
            get {
                return ResourceManager.GetString("Integrity_Info", resourceCulture);
            }
        }
        
        public static string Integrity_Readd {
            get {
                return ResourceManager.GetString("Integrity_Readd", resourceCulture);
            }
        }
        
        public static string Integrity_Results {
            get {
                return ResourceManager.GetString("Integrity_Results", resourceCulture);
            }
        }
        
        public static string Integrity_SelectImport {
            get {
                return ResourceManager.GetString("Integrity_SelectImport", resourceCulture);
            }
        }
        
        public static string Integrity_SelectInfo {
            get {
                return ResourceManager.GetString("Integrity_SelectInfo", resourceCulture);
            }
        }
        
        public static string Integrity_Status {
            get {
                return ResourceManager.GetString("Integrity_Status", resourceCulture);
            }
        }
        
        public static string Integrity_Title {
            get {
                return ResourceManager.GetString("Integrity_Title", resourceCulture);
            }
        }
        
        public static string IsVariation {
            get {
                return ResourceManager.GetString("IsVariation", resourceCulture);
            }
        }
        
        public static string IsWatched {
            get {
                return ResourceManager.GetString("IsWatched", resourceCulture);
            }
        }
        
        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string Language_Info {
            get {
                return ResourceManager.GetString("Language_Info", resourceCulture);
            }
        }
        
        public static string Language_Rename {
            get {
                return ResourceManager.GetString("Language_Rename", resourceCulture);
            }
        }
        
        public static string Language_RenameComplete {
            get {
                return ResourceManager.GetString("Language_RenameComplete", resourceCulture);
            }
        }
        
        public static string Language_Switch {
            get {
                return ResourceManager.GetString("Language_Switch", resourceCulture);
            }
        }
        
        public static string Language_UseSynonyms {
            get {
                return ResourceManager.GetString("Language_UseSynonyms", resourceCulture);
            }
        }
        
        public static string LastWatched {
            get {
                return ResourceManager.GetString("LastWatched", resourceCulture);
            }
        }
        
        public static string LatestEp_Anime {
            get {
                return ResourceManager.GetString("LatestEp_Anime", resourceCulture);
            }
        }
        
        public static string LatestEp_Yours {
            get {
                return ResourceManager.GetString("LatestEp_Yours", resourceCulture);
            }
        }
        
        public static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }
        
        public static string LearnMore_AniDBOptions {
            get {
                return ResourceManager.GetString("LearnMore_AniDBOptions", resourceCulture);
            }
        }
        
        public static string LearnMore_ComLinking {
            get {
                return ResourceManager.GetString("LearnMore_ComLinking", resourceCulture);
            }
        }
        
        public static string LearnMore_CommunitySites {
            get {
                return ResourceManager.GetString("LearnMore_CommunitySites", resourceCulture);
            }
        }
        
        public static string LearnMore_Downloads {
            get {
                return ResourceManager.GetString("LearnMore_Downloads", resourceCulture);
            }
        }
        
        public static string LearnMore_GroupFilters {
            get {
                return ResourceManager.GetString("LearnMore_GroupFilters", resourceCulture);
            }
        }
        
        public static string LearnMore_ImportFolders {
            get {
                return ResourceManager.GetString("LearnMore_ImportFolders", resourceCulture);
            }
        }
        
        public static string LearnMore_RelationSettings {
            get {
                return ResourceManager.GetString("LearnMore_RelationSettings", resourceCulture);
            }
        }
        
        public static string LearnMore_VideoPlayer {
            get {
                return ResourceManager.GetString("LearnMore_VideoPlayer", resourceCulture);
            }
        }
        
        public static string LearnMore_WebCache {
            get {
                return ResourceManager.GetString("LearnMore_WebCache", resourceCulture);
            }
        }
        
        public static string Link {
            get {
                return ResourceManager.GetString("Link", resourceCulture);
            }
        }
        
        public static string Link_AniDB {
            get {
                return ResourceManager.GetString("Link_AniDB", resourceCulture);
            }
        }
        
        public static string Link_AniDBBan {
            get {
                return ResourceManager.GetString("Link_AniDBBan", resourceCulture);
            }
        }
        
        public static string Link_AniDBBanned {
            get {
                return ResourceManager.GetString("Link_AniDBBanned", resourceCulture);
            }
        }
        
        public static string Link_AniDBSettings {
            get {
                return ResourceManager.GetString("Link_AniDBSettings", resourceCulture);
            }
        }
        
        public static string Link_Blog {
            get {
                return ResourceManager.GetString("Link_Blog", resourceCulture);
            }
        }
        
        public static string Link_Changelog {
            get {
                return ResourceManager.GetString("Link_Changelog", resourceCulture);
            }
        }
        
        public static string Link_CloudAccounts {
            get {
                return ResourceManager.GetString("Link_CloudAccounts", resourceCulture);
            }
        }
        
        public static string Link_CommunityRecommendation {
            get {
                return ResourceManager.GetString("Link_CommunityRecommendation", resourceCulture);
            }
        }
        
        public static string Link_CommunitySites {
            get {
                return ResourceManager.GetString("Link_CommunitySites", resourceCulture);
            }
        }
        
        public static string Link_Contribute {
            get {
                return ResourceManager.GetString("Link_Contribute", resourceCulture);
            }
        }
        
        public static string Link_Download {
            get {
                return ResourceManager.GetString("Link_Download", resourceCulture);
            }
        }
        
        public static string Link_Downloads {
            get {
                return ResourceManager.GetString("Link_Downloads", resourceCulture);
            }
        }
        
        public static string Link_EnableStreaming {
            get {
                return ResourceManager.GetString("Link_EnableStreaming", resourceCulture);
            }
        }
        
        public static string Link_FileRenaming {
            get {
                return ResourceManager.GetString("Link_FileRenaming", resourceCulture);
            }
        }
        
        public static string Link_GitHub {
            get {
                return ResourceManager.GetString("Link_GitHub", resourceCulture);
            }
        }
        
        public static string Link_GroupFilters {
            get {
                return ResourceManager.GetString("Link_GroupFilters", resourceCulture);
            }
        }
        
        public static string Link_Help {
            get {
                return ResourceManager.GetString("Link_Help", resourceCulture);
            }
        }
        
        public static string Link_Home {
            get {
                return ResourceManager.GetString("Link_Home", resourceCulture);
            }
        }
        
        public static string Link_ImportFolders {
            get {
                return ResourceManager.GetString("Link_ImportFolders", resourceCulture);
            }
        }
        
        public static string Link_Integrity {
            get {
                return ResourceManager.GetString("Link_Integrity", resourceCulture);
            }
        }
        
        public static string Link_Linking {
            get {
                return ResourceManager.GetString("Link_Linking", resourceCulture);
            }
        }
        
        public static string Link_MAL {
            get {
                return ResourceManager.GetString("Link_MAL", resourceCulture);
            }
        }
        
        public static string Link_MPV {
            get {
                return ResourceManager.GetString("Link_MPV", resourceCulture);
            }
        }
        
        public static string Link_MySQL {
            get {
                return ResourceManager.GetString("Link_MySQL", resourceCulture);
            }
        }
        
        public static string Link_RelationSettings {
            get {
                return ResourceManager.GetString("Link_RelationSettings", resourceCulture);
            }
        }
        
        public static string Link_SharedDrive {
            get {
                return ResourceManager.GetString("Link_SharedDrive", resourceCulture);
            }
        }
        
        public static string Link_Site {
            get {
                return ResourceManager.GetString("Link_Site", resourceCulture);
            }
        }
        
        public static string Link_SQLServer {
            get {
                return ResourceManager.GetString("Link_SQLServer", resourceCulture);
            }
        }
        
        public static string Link_TMDb {
            get {
                return ResourceManager.GetString("Link_TMDb", resourceCulture);
            }
        }
        
        public static string Link_Trakt {
            get {
                return ResourceManager.GetString("Link_Trakt", resourceCulture);
            }
        }
        
        public static string Link_TvDB {
            get {
                return ResourceManager.GetString("Link_TvDB", resourceCulture);
            }
        }
        
        public static string Link_VideoPlayer {
            get {
                return ResourceManager.GetString("Link_VideoPlayer", resourceCulture);
            }
        }
        
        public static string Link_WebCache {
            get {
                return ResourceManager.GetString("Link_WebCache", resourceCulture);
            }
        }
        
        public static string LinkPlex {
            get {
                return ResourceManager.GetString("LinkPlex", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string LocalMapping {
            get {
                return ResourceManager.GetString("LocalMapping", resourceCulture);
            }
        }
        
        public static string LocalPath {
            get {
                return ResourceManager.GetString("LocalPath", resourceCulture);
            }
        }
        
        public static string LocateSettingsFile {
            get {
                return ResourceManager.GetString("LocateSettingsFile", resourceCulture);
            }
        }
        
        public static string LocateSettingsFileDialog {
            get {
                return ResourceManager.GetString("LocateSettingsFileDialog", resourceCulture);
            }
        }
        
        public static string LocateSettingsFileQuestion {
            get {
                return ResourceManager.GetString("LocateSettingsFileQuestion", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string Login_IncorrectPassword {
            get {
                return ResourceManager.GetString("Login_IncorrectPassword", resourceCulture);
            }
        }
        
        public static string Login_UserLogin {
            get {
                return ResourceManager.GetString("Login_UserLogin", resourceCulture);
            }
        }
        
        public static string Main_About {
            get {
                return ResourceManager.GetString("Main_About", resourceCulture);
            }
        }
        
        public static string Main_Discord {
            get {
                return ResourceManager.GetString("Main_Discord", resourceCulture);
            }
        }
        
        public static string Main_Feed {
            get {
                return ResourceManager.GetString("Main_Feed", resourceCulture);
            }
        }
        
        public static string Main_Messages {
            get {
                return ResourceManager.GetString("Main_Messages", resourceCulture);
            }
        }
        
        public static string Main_Paused {
            get {
                return ResourceManager.GetString("Main_Paused", resourceCulture);
            }
        }
        
        public static string Main_ProcessRunning {
            get {
                return ResourceManager.GetString("Main_ProcessRunning", resourceCulture);
            }
        }
        
        public static string Main_RunProcess {
            get {
                return ResourceManager.GetString("Main_RunProcess", resourceCulture);
            }
        }
        
        public static string Main_User {
            get {
                return ResourceManager.GetString("Main_User", resourceCulture);
            }
        }
        
        public static string MAL_AutoLink {
            get {
                return ResourceManager.GetString("MAL_AutoLink", resourceCulture);
            }
        }
        
        public static string MAL_CheckCred {
            get {
                return ResourceManager.GetString("MAL_CheckCred", resourceCulture);
            }
        }
        
        public static string MAL_LoginCorrect {
            get {
                return ResourceManager.GetString("MAL_LoginCorrect", resourceCulture);
            }
        }
        
        public static string MAL_NeverDecrease {
            get {
                return ResourceManager.GetString("MAL_NeverDecrease", resourceCulture);
            }
        }
        
        public static string MAL_SearchInfo {
            get {
                return ResourceManager.GetString("MAL_SearchInfo", resourceCulture);
            }
        }
        
        public static string MALSearchPrompt {
            get {
                return ResourceManager.GetString("MALSearchPrompt", resourceCulture);
            }
        }
        
        public static string MALShow {
            get {
                return ResourceManager.GetString("MALShow", resourceCulture);
            }
        }
        
        public static string ManualLink {
            get {
                return ResourceManager.GetString("ManualLink", resourceCulture);
            }
        }
        
        public static string MarkedFavorite {
            get {
                return ResourceManager.GetString("MarkedFavorite", resourceCulture);
            }
        }
        
        public static string Matches {
            get {
                return ResourceManager.GetString("Matches", resourceCulture);
            }
        }
        
        public static string MD5 {
            get {
                return ResourceManager.GetString("MD5", resourceCulture);
            }
        }
        
        public static string MessageBox_Cancel {
            get {
                return ResourceManager.GetString("MessageBox_Cancel", resourceCulture);
            }
        }
        
        public static string MessageBox_NewFolder {
            get {
                return ResourceManager.GetString("MessageBox_NewFolder", resourceCulture);
            }
        }
        
        public static string MessageBox_No {
            get {
                return ResourceManager.GetString("MessageBox_No", resourceCulture);
            }
        }
        
        public static string MessageBox_OK {
            get {
                return ResourceManager.GetString("MessageBox_OK", resourceCulture);
            }
        }
        
        public static string MessageBox_Yes {
            get {
                return ResourceManager.GetString("MessageBox_Yes", resourceCulture);
            }
        }
        
        public static string Metro_Continue {
            get {
                return ResourceManager.GetString("Metro_Continue", resourceCulture);
            }
        }
        
        public static string Metro_General {
            get {
                return ResourceManager.GetString("Metro_General", resourceCulture);
            }
        }
        
        public static string Metro_ImageType {
            get {
                return ResourceManager.GetString("Metro_ImageType", resourceCulture);
            }
        }
        
        public static string Metro_Items {
            get {
                return ResourceManager.GetString("Metro_Items", resourceCulture);
            }
        }
        
        public static string Metro_New {
            get {
                return ResourceManager.GetString("Metro_New", resourceCulture);
            }
        }
        
        public static string Metro_Options {
            get {
                return ResourceManager.GetString("Metro_Options", resourceCulture);
            }
        }
        
        public static string Metro_Random {
            get {
                return ResourceManager.GetString("Metro_Random", resourceCulture);
            }
        }
        
        public static string Metro_Refresh {
            get {
                return ResourceManager.GetString("Metro_Refresh", resourceCulture);
            }
        }
        
        public static string Metro_Sections {
            get {
                return ResourceManager.GetString("Metro_Sections", resourceCulture);
            }
        }
        
        public static string Metro_Trakt {
            get {
                return ResourceManager.GetString("Metro_Trakt", resourceCulture);
            }
        }
        
        public static string Migration_AdminFail {
            get {
                return ResourceManager.GetString("Migration_AdminFail", resourceCulture);
            }
        }
        
        public static string Migration_AdminPass1 {
            get {
                return ResourceManager.GetString("Migration_AdminPass1", resourceCulture);
            }
        }
        
        public static string Migration_AdminPass2 {
            get {
                return ResourceManager.GetString("Migration_AdminPass2", resourceCulture);
            }
        }
        
        public static string Migration_Error {
            get {
                return ResourceManager.GetString("Migration_Error", resourceCulture);
            }
        }
        
        public static string Migration_Header {
            get {
                return ResourceManager.GetString("Migration_Header", resourceCulture);
            }
        }
        
        public static string Migration_InProgress1 {
            get {
                return ResourceManager.GetString("Migration_InProgress1", resourceCulture);
            }
        }
        
        public static string Migration_InProgress2 {
            get {
                return ResourceManager.GetString("Migration_InProgress2", resourceCulture);
            }
        }
        
        public static string Migration_LoadError {
            get {
                return ResourceManager.GetString("Migration_LoadError", resourceCulture);
            }
        }
        
        public static string Migration_ProgramDataError {
            get {
                return ResourceManager.GetString("Migration_ProgramDataError", resourceCulture);
            }
        }
        
        public static string Migration_SettingsError {
            get {
                return ResourceManager.GetString("Migration_SettingsError", resourceCulture);
            }
        }
        
        public static string Missing {
            get {
                return ResourceManager.GetString("Missing", resourceCulture);
            }
        }
        
        public static string Missing_Episode {
            get {
                return ResourceManager.GetString("Missing_Episode", resourceCulture);
            }
        }
        
        public static string Missing_File {
            get {
                return ResourceManager.GetString("Missing_File", resourceCulture);
            }
        }
        
        public static string MissingEpisodeCount {
            get {
                return ResourceManager.GetString("MissingEpisodeCount", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_AiringState {
            get {
                return ResourceManager.GetString("MissingEpisodes_AiringState", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_AnimeID {
            get {
                return ResourceManager.GetString("MissingEpisodes_AnimeID", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_AnimeLink {
            get {
                return ResourceManager.GetString("MissingEpisodes_AnimeLink", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_AnimeName {
            get {
                return ResourceManager.GetString("MissingEpisodes_AnimeName", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_Columns {
            get {
                return ResourceManager.GetString("MissingEpisodes_Columns", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_EpisodeID {
            get {
                return ResourceManager.GetString("MissingEpisodes_EpisodeID", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_EpisodeLink {
            get {
                return ResourceManager.GetString("MissingEpisodes_EpisodeLink", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_EpisodeNumber {
            get {
                return ResourceManager.GetString("MissingEpisodes_EpisodeNumber", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_FileSummary {
            get {
                return ResourceManager.GetString("MissingEpisodes_FileSummary", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_FinishedAiring {
            get {
                return ResourceManager.GetString("MissingEpisodes_FinishedAiring", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_GroupSummary {
            get {
                return ResourceManager.GetString("MissingEpisodes_GroupSummary", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_Note {
            get {
                return ResourceManager.GetString("MissingEpisodes_Note", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_SelectColumns {
            get {
                return ResourceManager.GetString("MissingEpisodes_SelectColumns", resourceCulture);
            }
        }
        
        public static string MissingEpisodes_StillAiring {
            get {
                return ResourceManager.GetString("MissingEpisodes_StillAiring", resourceCulture);
            }
        }
        
        public static string MissingMyList_Missing {
            get {
                return ResourceManager.GetString("MissingMyList_Missing", resourceCulture);
            }
        }
        
        public static string MissingMyList_Note {
            get {
                return ResourceManager.GetString("MissingMyList_Note", resourceCulture);
            }
        }
        
        public static string MissingMyList_RemoveAll {
            get {
                return ResourceManager.GetString("MissingMyList_RemoveAll", resourceCulture);
            }
        }
        
        public static string MoreInfo {
            get {
                return ResourceManager.GetString("MoreInfo", resourceCulture);
            }
        }
        
        public static string MoreInformation {
            get {
                return ResourceManager.GetString("MoreInformation", resourceCulture);
            }
        }
        
        public static string MoveSeries {
            get {
                return ResourceManager.GetString("MoveSeries", resourceCulture);
            }
        }
        
        public static string MoveToGroup {
            get {
                return ResourceManager.GetString("MoveToGroup", resourceCulture);
            }
        }
        
        public static string MovieDB_FanartAutoDownload {
            get {
                return ResourceManager.GetString("MovieDB_FanartAutoDownload", resourceCulture);
            }
        }
        
        public static string MovieDB_FanartCount {
            get {
                return ResourceManager.GetString("MovieDB_FanartCount", resourceCulture);
            }
        }
        
        public static string MovieDB_Info {
            get {
                return ResourceManager.GetString("MovieDB_Info", resourceCulture);
            }
        }
        
        public static string MovieDB_MaxPosters {
            get {
                return ResourceManager.GetString("MovieDB_MaxPosters", resourceCulture);
            }
        }
        
        public static string MovieDB_PosterAutoDownload {
            get {
                return ResourceManager.GetString("MovieDB_PosterAutoDownload", resourceCulture);
            }
        }
        
        public static string MovieDBSearchPrompt {
            get {
                return ResourceManager.GetString("MovieDBSearchPrompt", resourceCulture);
            }
        }
        
        public static string MovieDBShow {
            get {
                return ResourceManager.GetString("MovieDBShow", resourceCulture);
            }
        }
        
        public static string MSG_ERR_AnimeIDRequired {
            get {
                return ResourceManager.GetString("MSG_ERR_AnimeIDRequired", resourceCulture);
            }
        }
        
        public static string MSG_ERR_AnimeSelectionRequired {
            get {
                return ResourceManager.GetString("MSG_ERR_AnimeSelectionRequired", resourceCulture);
            }
        }
        
        public static string MSG_ERR_DaysValue {
            get {
                return ResourceManager.GetString("MSG_ERR_DaysValue", resourceCulture);
            }
        }
        
        public static string MSG_ERR_DropSourceDestCheck {
            get {
                return ResourceManager.GetString("MSG_ERR_DropSourceDestCheck", resourceCulture);
            }
        }
        
        public static string MSG_ERR_EnterValue {
            get {
                return ResourceManager.GetString("MSG_ERR_EnterValue", resourceCulture);
            }
        }
        
        public static string MSG_ERR_FileNotFound {
            get {
                return ResourceManager.GetString("MSG_ERR_FileNotFound", resourceCulture);
            }
        }
        
        public static string MSG_ERR_GroupNameRequired {
            get {
                return ResourceManager.GetString("MSG_ERR_GroupNameRequired", resourceCulture);
            }
        }
        
        public static string MSG_ERR_GroupSelectionRequired {
            get {
                return ResourceManager.GetString("MSG_ERR_GroupSelectionRequired", resourceCulture);
            }
        }
        
        public static string MSG_ERR_ImportFolderLocationCheck {
            get {
                return ResourceManager.GetString("MSG_ERR_ImportFolderLocationCheck", resourceCulture);
            }
        }
        
        public static string MSG_ERR_InvalidEp {
            get {
                return ResourceManager.GetString("MSG_ERR_InvalidEp", resourceCulture);
            }
        }
        
        public static string MSG_ERR_InvalidEpGetAnime {
            get {
                return ResourceManager.GetString("MSG_ERR_InvalidEpGetAnime", resourceCulture);
            }
        }
        
        public static string MSG_ERR_RatingValue {
            get {
                return ResourceManager.GetString("MSG_ERR_RatingValue", resourceCulture);
            }
        }
        
        public static string MSG_ERR_SelectDate {
            get {
                return ResourceManager.GetString("MSG_ERR_SelectDate", resourceCulture);
            }
        }
        
        public static string MSG_INFO_AddedQueueCmds {
            get {
                return ResourceManager.GetString("MSG_INFO_AddedQueueCmds", resourceCulture);
            }
        }
        
        public static string MultipleFiles_ConfirmDelete {
            get {
                return ResourceManager.GetString("MultipleFiles_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string MultipleFiles_Finished {
            get {
                return ResourceManager.GetString("MultipleFiles_Finished", resourceCulture);
            }
        }
        
        public static string MultipleFiles_Ignore {
            get {
                return ResourceManager.GetString("MultipleFiles_Ignore", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_AudioCodecs {
            get {
                return ResourceManager.GetString("MultipleFilesTab_AudioCodecs", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_EnableDeleteOnImport {
            get {
                return ResourceManager.GetString("MultipleFilesTab_EnableDeleteOnImport", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_EnableDeleteOnImport_Tooltip {
            get {
                return ResourceManager.GetString("MultipleFilesTab_EnableDeleteOnImport_Tooltip", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Preferences {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Preferences", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Preferences_Info {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Preferences_Info", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Preferences_Prefer8bit {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Preferences_Prefer8bit", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Requirements {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Requirements", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Requirements_DeleteImportedFiles {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Requirements_DeleteImportedFiles", resourceCulture);
            }
        }
    }
}
