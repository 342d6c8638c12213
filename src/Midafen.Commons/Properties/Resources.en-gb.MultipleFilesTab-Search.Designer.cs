namespace Midafen.Commons.Properties {
    #pragma warning disable 1591
    
    public partial class Resources_en_gb {
        
        public static string MultipleFilesTab_Requirements_DeleteImportedFiles_Tooltip {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Requirements_DeleteImportedFiles_Tooltip", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Requirements_Info {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Requirements_Info", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Requirements_MinimumAudioStreamCount {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Requirements_MinimumAudioStreamCount", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Requirements_MinimumSubStreamCount {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Requirements_MinimumSubStreamCount", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Requirements_NumberOfFilesToKeep {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Requirements_NumberOfFilesToKeep", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Requirements_Require10bit {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Requirements_Require10bit", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Resolutions {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Resolutions", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Sources {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Sources", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_SubGroups {
            get {
                return ResourceManager.GetString("MultipleFilesTab_SubGroups", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_SubGroups_Add {
            get {
                return ResourceManager.GetString("MultipleFilesTab_SubGroups_Add", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Title {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Title", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Types {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Types", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_Types_Add {
            get {
                return ResourceManager.GetString("MultipleFilesTab_Types_Add", resourceCulture);
            }
        }
        
        public static string MultipleFilesTab_VideoCodecs {
            get {
                return ResourceManager.GetString("MultipleFilesTab_VideoCodecs", resourceCulture);
            }
        }
        
        public static string MultiTypeRange {
            get {
                return ResourceManager.GetString("MultiTypeRange", resourceCulture);
            }
        }
        
        public static string MultiTypeSingle {
            get {
                return ResourceManager.GetString("MultiTypeSingle", resourceCulture);
            }
        }
        
        public static string MyGroupsOnly {
            get {
                return ResourceManager.GetString("MyGroupsOnly", resourceCulture);
            }
        }
        
        public static string MyList {
            get {
                return ResourceManager.GetString("MyList", resourceCulture);
            }
        }
        
        public static string MyRating {
            get {
                return ResourceManager.GetString("MyRating", resourceCulture);
            }
        }
        
        public static string MySQL {
            get {
                return ResourceManager.GetString("MySQL", resourceCulture);
            }
        }
        
        public static string MySQL_Info {
            get {
                return ResourceManager.GetString("MySQL_Info", resourceCulture);
            }
        }
        
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        public static string NewFolder {
            get {
                return ResourceManager.GetString("NewFolder", resourceCulture);
            }
        }
        
        public static string NewGroup {
            get {
                return ResourceManager.GetString("NewGroup", resourceCulture);
            }
        }
        
        public static string NewGroupFilter {
            get {
                return ResourceManager.GetString("NewGroupFilter", resourceCulture);
            }
        }
        
        public static string NewSeries {
            get {
                return ResourceManager.GetString("NewSeries", resourceCulture);
            }
        }
        
        public static string NewSeries_AlreadyAttached {
            get {
                return ResourceManager.GetString("NewSeries_AlreadyAttached", resourceCulture);
            }
        }
        
        public static string NewSeries_BackToStep1 {
            get {
                return ResourceManager.GetString("NewSeries_BackToStep1", resourceCulture);
            }
        }
        
        public static string NewSeries_CreateNew {
            get {
                return ResourceManager.GetString("NewSeries_CreateNew", resourceCulture);
            }
        }
        
        public static string NewSeries_NameInfo {
            get {
                return ResourceManager.GetString("NewSeries_NameInfo", resourceCulture);
            }
        }
        
        public static string NewSeries_Search {
            get {
                return ResourceManager.GetString("NewSeries_Search", resourceCulture);
            }
        }
        
        public static string NewSeries_SearchBy {
            get {
                return ResourceManager.GetString("NewSeries_SearchBy", resourceCulture);
            }
        }
        
        public static string NewSeries_SelectAnime {
            get {
                return ResourceManager.GetString("NewSeries_SelectAnime", resourceCulture);
            }
        }
        
        public static string NewSeries_Step1 {
            get {
                return ResourceManager.GetString("NewSeries_Step1", resourceCulture);
            }
        }
        
        public static string NewSeries_Step2 {
            get {
                return ResourceManager.GetString("NewSeries_Step2", resourceCulture);
            }
        }
        
        public static string NoRelatedAnime {
            get {
                return ResourceManager.GetString("NoRelatedAnime", resourceCulture);
            }
        }
        
        public static string NoSimilarAnime {
            get {
                return ResourceManager.GetString("NoSimilarAnime", resourceCulture);
            }
        }
        
        public static string NothingSelected {
            get {
                return ResourceManager.GetString("NothingSelected", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string Ongoing {
            get {
                return ResourceManager.GetString("Ongoing", resourceCulture);
            }
        }
        
        public static string OpenFolder {
            get {
                return ResourceManager.GetString("OpenFolder", resourceCulture);
            }
        }
        
        public static string Override {
            get {
                return ResourceManager.GetString("Override", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Pause {
            get {
                return ResourceManager.GetString("Pause", resourceCulture);
            }
        }
        
        public static string PinnedSeries_Simple {
            get {
                return ResourceManager.GetString("PinnedSeries_Simple", resourceCulture);
            }
        }
        
        public static string Play {
            get {
                return ResourceManager.GetString("Play", resourceCulture);
            }
        }
        
        public static string Playlist_Add {
            get {
                return ResourceManager.GetString("Playlist_Add", resourceCulture);
            }
        }
        
        public static string Playlist_Default {
            get {
                return ResourceManager.GetString("Playlist_Default", resourceCulture);
            }
        }
        
        public static string Playlist_Delete {
            get {
                return ResourceManager.GetString("Playlist_Delete", resourceCulture);
            }
        }
        
        public static string Playlist_Items {
            get {
                return ResourceManager.GetString("Playlist_Items", resourceCulture);
            }
        }
        
        public static string Playlist_Name {
            get {
                return ResourceManager.GetString("Playlist_Name", resourceCulture);
            }
        }
        
        public static string Playlist_NameBlank {
            get {
                return ResourceManager.GetString("Playlist_NameBlank", resourceCulture);
            }
        }
        
        public static string Playlist_NewPlaylist {
            get {
                return ResourceManager.GetString("Playlist_NewPlaylist", resourceCulture);
            }
        }
        
        public static string Playlist_PlayAll {
            get {
                return ResourceManager.GetString("Playlist_PlayAll", resourceCulture);
            }
        }
        
        public static string Playlist_PlayUnwatched {
            get {
                return ResourceManager.GetString("Playlist_PlayUnwatched", resourceCulture);
            }
        }
        
        public static string Playlist_PlayWatched {
            get {
                return ResourceManager.GetString("Playlist_PlayWatched", resourceCulture);
            }
        }
        
        public static string Playlist_Random {
            get {
                return ResourceManager.GetString("Playlist_Random", resourceCulture);
            }
        }
        
        public static string Playlist_UseFanart {
            get {
                return ResourceManager.GetString("Playlist_UseFanart", resourceCulture);
            }
        }
        
        public static string PlaylistPlayOrderRandom {
            get {
                return ResourceManager.GetString("PlaylistPlayOrderRandom", resourceCulture);
            }
        }
        
        public static string PlaylistPlayOrderSeq {
            get {
                return ResourceManager.GetString("PlaylistPlayOrderSeq", resourceCulture);
            }
        }
        
        public static string PlayNext_Hidden {
            get {
                return ResourceManager.GetString("PlayNext_Hidden", resourceCulture);
            }
        }
        
        public static string PlayNextEpisode {
            get {
                return ResourceManager.GetString("PlayNextEpisode", resourceCulture);
            }
        }
        
        public static string PlayVideo {
            get {
                return ResourceManager.GetString("PlayVideo", resourceCulture);
            }
        }
        
        public static string Plex_Link {
            get {
                return ResourceManager.GetString("Plex_Link", resourceCulture);
            }
        }
        
        public static string Plex_NoneAuthenticated {
            get {
                return ResourceManager.GetString("Plex_NoneAuthenticated", resourceCulture);
            }
        }
        
        public static string Plex_NoPin {
            get {
                return ResourceManager.GetString("Plex_NoPin", resourceCulture);
            }
        }
        
        public static string Plex_PinMessage {
            get {
                return ResourceManager.GetString("Plex_PinMessage", resourceCulture);
            }
        }
        
        public static string Plex_UsageMessage {
            get {
                return ResourceManager.GetString("Plex_UsageMessage", resourceCulture);
            }
        }
        
        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        public static string Posters {
            get {
                return ResourceManager.GetString("Posters", resourceCulture);
            }
        }
        
        public static string PreviewFilter {
            get {
                return ResourceManager.GetString("PreviewFilter", resourceCulture);
            }
        }
        
        public static string Process_Queued {
            get {
                return ResourceManager.GetString("Process_Queued", resourceCulture);
            }
        }
        
        public static string Process_Running {
            get {
                return ResourceManager.GetString("Process_Running", resourceCulture);
            }
        }
        
        public static string PromptRateSeries {
            get {
                return ResourceManager.GetString("PromptRateSeries", resourceCulture);
            }
        }
        
        public static string Proxy {
            get {
                return ResourceManager.GetString("Proxy", resourceCulture);
            }
        }
        
        public static string QueueGeneral {
            get {
                return ResourceManager.GetString("QueueGeneral", resourceCulture);
            }
        }
        
        public static string QueueHasher {
            get {
                return ResourceManager.GetString("QueueHasher", resourceCulture);
            }
        }
        
        public static string QuickSort {
            get {
                return ResourceManager.GetString("QuickSort", resourceCulture);
            }
        }
        
        public static string Random_All {
            get {
                return ResourceManager.GetString("Random_All", resourceCulture);
            }
        }
        
        public static string Random_Any {
            get {
                return ResourceManager.GetString("Random_Any", resourceCulture);
            }
        }
        
        public static string Random_CompleteOnly {
            get {
                return ResourceManager.GetString("Random_CompleteOnly", resourceCulture);
            }
        }
        
        public static string Random_PartiallyWatched {
            get {
                return ResourceManager.GetString("Random_PartiallyWatched", resourceCulture);
            }
        }
        
        public static string Random_Tags {
            get {
                return ResourceManager.GetString("Random_Tags", resourceCulture);
            }
        }
        
        public static string Random_Unwatched {
            get {
                return ResourceManager.GetString("Random_Unwatched", resourceCulture);
            }
        }
        
        public static string Random_View {
            get {
                return ResourceManager.GetString("Random_View", resourceCulture);
            }
        }
        
        public static string Random_Watched {
            get {
                return ResourceManager.GetString("Random_Watched", resourceCulture);
            }
        }
        
        public static string Rankings_AllEpisodes {
            get {
                return ResourceManager.GetString("Rankings_AllEpisodes", resourceCulture);
            }
        }
        
        public static string Rankings_AllWatched {
            get {
                return ResourceManager.GetString("Rankings_AllWatched", resourceCulture);
            }
        }
        
        public static string Rankings_AniDB {
            get {
                return ResourceManager.GetString("Rankings_AniDB", resourceCulture);
            }
        }
        
        public static string Rankings_Anime {
            get {
                return ResourceManager.GetString("Rankings_Anime", resourceCulture);
            }
        }
        
        public static string Rankings_AnimeNotInCollection {
            get {
                return ResourceManager.GetString("Rankings_AnimeNotInCollection", resourceCulture);
            }
        }
        
        public static string Rankings_CollectionState {
            get {
                return ResourceManager.GetString("Rankings_CollectionState", resourceCulture);
            }
        }
        
        public static string Rankings_Completed {
            get {
                return ResourceManager.GetString("Rankings_Completed", resourceCulture);
            }
        }
        
        public static string Rankings_GroupedByYear {
            get {
                return ResourceManager.GetString("Rankings_GroupedByYear", resourceCulture);
            }
        }
        
        public static string Rankings_InCollection {
            get {
                return ResourceManager.GetString("Rankings_InCollection", resourceCulture);
            }
        }
        
        public static string Rankings_MyVote {
            get {
                return ResourceManager.GetString("Rankings_MyVote", resourceCulture);
            }
        }
        
        public static string Rankings_NotInCollection {
            get {
                return ResourceManager.GetString("Rankings_NotInCollection", resourceCulture);
            }
        }
        
        public static string Rankings_NotVoted {
            get {
                return ResourceManager.GetString("Rankings_NotVoted", resourceCulture);
            }
        }
        
        public static string Rankings_NotWatched {
            get {
                return ResourceManager.GetString("Rankings_NotWatched", resourceCulture);
            }
        }
        
        public static string Rankings_Overall {
            get {
                return ResourceManager.GetString("Rankings_Overall", resourceCulture);
            }
        }
        
        public static string Rankings_User {
            get {
                return ResourceManager.GetString("Rankings_User", resourceCulture);
            }
        }
        
        public static string Rankings_View {
            get {
                return ResourceManager.GetString("Rankings_View", resourceCulture);
            }
        }
        
        public static string Rankings_Voted {
            get {
                return ResourceManager.GetString("Rankings_Voted", resourceCulture);
            }
        }
        
        public static string Rankings_Votes {
            get {
                return ResourceManager.GetString("Rankings_Votes", resourceCulture);
            }
        }
        
        public static string Rankings_Year {
            get {
                return ResourceManager.GetString("Rankings_Year", resourceCulture);
            }
        }
        
        public static string RateSeries_Rate {
            get {
                return ResourceManager.GetString("RateSeries_Rate", resourceCulture);
            }
        }
        
        public static string RateSeries_Title {
            get {
                return ResourceManager.GetString("RateSeries_Title", resourceCulture);
            }
        }
        
        public static string RateSeries_TraktShout {
            get {
                return ResourceManager.GetString("RateSeries_TraktShout", resourceCulture);
            }
        }
        
        public static string Rating {
            get {
                return ResourceManager.GetString("Rating", resourceCulture);
            }
        }
        
        public static string Recommendation_Missing {
            get {
                return ResourceManager.GetString("Recommendation_Missing", resourceCulture);
            }
        }
        
        public static string Recommendation_NoOverview {
            get {
                return ResourceManager.GetString("Recommendation_NoOverview", resourceCulture);
            }
        }
        
        public static string Recommendation_Overview {
            get {
                return ResourceManager.GetString("Recommendation_Overview", resourceCulture);
            }
        }
        
        public static string ReenterPassword {
            get {
                return ResourceManager.GetString("ReenterPassword", resourceCulture);
            }
        }
        
        public static string ReevaluateDuplicateFiles {
            get {
                return ResourceManager.GetString("ReevaluateDuplicateFiles", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string RegularEpisodesOnly {
            get {
                return ResourceManager.GetString("RegularEpisodesOnly", resourceCulture);
            }
        }
        
        public static string Rehash {
            get {
                return ResourceManager.GetString("Rehash", resourceCulture);
            }
        }
        
        public static string Related_Bookmark {
            get {
                return ResourceManager.GetString("Related_Bookmark", resourceCulture);
            }
        }
        
        public static string Related_Search {
            get {
                return ResourceManager.GetString("Related_Search", resourceCulture);
            }
        }
        
        public static string RelatedAndSimilar {
            get {
                return ResourceManager.GetString("RelatedAndSimilar", resourceCulture);
            }
        }
        
        public static string RelatedAnime {
            get {
                return ResourceManager.GetString("RelatedAnime", resourceCulture);
            }
        }
        
        public static string RelationSetting_AllowDissimilarExclusion {
            get {
                return ResourceManager.GetString("RelationSetting_AllowDissimilarExclusion", resourceCulture);
            }
        }
        
        public static string RelationSetting_AltSetting {
            get {
                return ResourceManager.GetString("RelationSetting_AltSetting", resourceCulture);
            }
        }
        
        public static string RelationSetting_AltVersion {
            get {
                return ResourceManager.GetString("RelationSetting_AltVersion", resourceCulture);
            }
        }
        
        public static string RelationSetting_Character {
            get {
                return ResourceManager.GetString("RelationSetting_Character", resourceCulture);
            }
        }
        
        public static string RelationSetting_FullStory {
            get {
                return ResourceManager.GetString("RelationSetting_FullStory", resourceCulture);
            }
        }
        
        public static string RelationSetting_Movie {
            get {
                return ResourceManager.GetString("RelationSetting_Movie", resourceCulture);
            }
        }
        
        public static string RelationSetting_Other {
            get {
                return ResourceManager.GetString("RelationSetting_Other", resourceCulture);
            }
        }
        
        public static string RelationSetting_OVA {
            get {
                return ResourceManager.GetString("RelationSetting_OVA", resourceCulture);
            }
        }
        
        public static string RelationSetting_ParentStory {
            get {
                return ResourceManager.GetString("RelationSetting_ParentStory", resourceCulture);
            }
        }
        
        public static string RelationSetting_SameSetting {
            get {
                return ResourceManager.GetString("RelationSetting_SameSetting", resourceCulture);
            }
        }
        
        public static string RelationSetting_SideStory {
            get {
                return ResourceManager.GetString("RelationSetting_SideStory", resourceCulture);
            }
        }
        
        public static string RelationSetting_Summary {
            get {
                return ResourceManager.GetString("RelationSetting_Summary", resourceCulture);
            }
        }
        
        public static string RelationSettings_Exclude {
            get {
                return ResourceManager.GetString("RelationSettings_Exclude", resourceCulture);
            }
        }
        
        public static string RelationSettings_Info {
            get {
                return ResourceManager.GetString("RelationSettings_Info", resourceCulture);
            }
        }
        
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        public static string RemoveDefaultSeries {
            get {
                return ResourceManager.GetString("RemoveDefaultSeries", resourceCulture);
            }
        }
        
        public static string RemoveMissingFiles {
            get {
                return ResourceManager.GetString("RemoveMissingFiles", resourceCulture);
            }
        }
        
        public static string Rename_Add {
            get {
                return ResourceManager.GetString("Rename_Add", resourceCulture);
            }
        }
        
        public static string Rename_AddFiles {
            get {
                return ResourceManager.GetString("Rename_AddFiles", resourceCulture);
            }
        }
        
        public static string Rename_All {
            get {
                return ResourceManager.GetString("Rename_All", resourceCulture);
            }
        }
        
        public static string Rename_AnimeID {
            get {
                return ResourceManager.GetString("Rename_AnimeID", resourceCulture);
            }
        }
        
        public static string Rename_AnimeNameEnglish {
            get {
                return ResourceManager.GetString("Rename_AnimeNameEnglish", resourceCulture);
            }
        }
        
        public static string Rename_AnimeNameKanji {
            get {
                return ResourceManager.GetString("Rename_AnimeNameKanji", resourceCulture);
            }
        }
        
        public static string Rename_AnimeNameRomaji {
            get {
                return ResourceManager.GetString("Rename_AnimeNameRomaji", resourceCulture);
            }
        }
        
        public static string Rename_AnimeType {
            get {
                return ResourceManager.GetString("Rename_AnimeType", resourceCulture);
            }
        }
        
        public static string Rename_AudioCodec {
            get {
                return ResourceManager.GetString("Rename_AudioCodec", resourceCulture);
            }
        }
        
        public static string Rename_BlankScript {
            get {
                return ResourceManager.GetString("Rename_BlankScript", resourceCulture);
            }
        }
        
        public static string Rename_Censored {
            get {
                return ResourceManager.GetString("Rename_Censored", resourceCulture);
            }
        }
        
        public static string Rename_Changed {
            get {
                return ResourceManager.GetString("Rename_Changed", resourceCulture);
            }
        }
        
        public static string Rename_Clear {
            get {
                return ResourceManager.GetString("Rename_Clear", resourceCulture);
            }
        }
        
        public static string Rename_Codec {
            get {
                return ResourceManager.GetString("Rename_Codec", resourceCulture);
            }
        }
        
        public static string Rename_Confirm {
            get {
                return ResourceManager.GetString("Rename_Confirm", resourceCulture);
            }
        }
        
        public static string Rename_CRCLower {
            get {
                return ResourceManager.GetString("Rename_CRCLower", resourceCulture);
            }
        }
        
        public static string Rename_CRCUpper {
            get {
                return ResourceManager.GetString("Rename_CRCUpper", resourceCulture);
            }
        }
        
        public static string Rename_Default {
            get {
                return ResourceManager.GetString("Rename_Default", resourceCulture);
            }
        }
        
        public static string Rename_Delete {
            get {
                return ResourceManager.GetString("Rename_Delete", resourceCulture);
            }
        }
        
        public static string Rename_DeleteScript {
            get {
                return ResourceManager.GetString("Rename_DeleteScript", resourceCulture);
            }
        }
        
        public static string Rename_Deprecated {
            get {
                return ResourceManager.GetString("Rename_Deprecated", resourceCulture);
            }
        }
        
        public static string Rename_DubLanguage {
            get {
                return ResourceManager.GetString("Rename_DubLanguage", resourceCulture);
            }
        }
        
        public static string Rename_ED2KLower {
            get {
                return ResourceManager.GetString("Rename_ED2KLower", resourceCulture);
            }
        }
        
        public static string Rename_ED2KUpper {
            get {
                return ResourceManager.GetString("Rename_ED2KUpper", resourceCulture);
            }
        }
        
        public static string Rename_EnterScriptName {
            get {
                return ResourceManager.GetString("Rename_EnterScriptName", resourceCulture);
            }
        }
        
        public static string Rename_EpisodeCount {
            get {
                return ResourceManager.GetString("Rename_EpisodeCount", resourceCulture);
            }
        }
        
        public static string Rename_EpisodeID {
            get {
                return ResourceManager.GetString("Rename_EpisodeID", resourceCulture);
            }
        }
        
        public static string Rename_EpisodeNameEnglish {
            get {
                return ResourceManager.GetString("Rename_EpisodeNameEnglish", resourceCulture);
            }
        }
        
        public static string Rename_EpisodeNameRomaji {
            get {
                return ResourceManager.GetString("Rename_EpisodeNameRomaji", resourceCulture);
            }
        }
        
        public static string Rename_EpisodeNumber {
            get {
                return ResourceManager.GetString("Rename_EpisodeNumber", resourceCulture);
            }
        }
        
        public static string Rename_Episodes {
            get {
                return ResourceManager.GetString("Rename_Episodes", resourceCulture);
            }
        }
        
        public static string Rename_Failed {
            get {
                return ResourceManager.GetString("Rename_Failed", resourceCulture);
            }
        }
        
        public static string Rename_FileID {
            get {
                return ResourceManager.GetString("Rename_FileID", resourceCulture);
            }
        }
        
        public static string Rename_Files {
            get {
                return ResourceManager.GetString("Rename_Files", resourceCulture);
            }
        }
        
        public static string Rename_FileVersion {
            get {
                return ResourceManager.GetString("Rename_FileVersion", resourceCulture);
            }
        }
        
        public static string Rename_Filter {
            get {
                return ResourceManager.GetString("Rename_Filter", resourceCulture);
            }
        }
        
        public static string Rename_GroupID {
            get {
                return ResourceManager.GetString("Rename_GroupID", resourceCulture);
            }
        }
        
        public static string Rename_GroupLongName {
            get {
                return ResourceManager.GetString("Rename_GroupLongName", resourceCulture);
            }
        }
        
        public static string Rename_GroupShortName {
            get {
                return ResourceManager.GetString("Rename_GroupShortName", resourceCulture);
            }
        }
        
        public static string Rename_HasEpisodes {
            get {
                return ResourceManager.GetString("Rename_HasEpisodes", resourceCulture);
            }
        }
        
        public static string Rename_ImportRun {
            get {
                return ResourceManager.GetString("Rename_ImportRun", resourceCulture);
            }
        }
        
        public static string Rename_Last {
            get {
                return ResourceManager.GetString("Rename_Last", resourceCulture);
            }
        }
        
        public static string Rename_ManuallyLinked {
            get {
                return ResourceManager.GetString("Rename_ManuallyLinked", resourceCulture);
            }
        }
        
        public static string Rename_MoveIfNeeded {
            get {
                return ResourceManager.GetString("Rename_MoveIfNeeded", resourceCulture);
            }
        }
        
        public static string Rename_New {
            get {
                return ResourceManager.GetString("Rename_New", resourceCulture);
            }
        }
        
        public static string Rename_NewName {
            get {
                return ResourceManager.GetString("Rename_NewName", resourceCulture);
            }
        }
        
        public static string Rename_OldName {
            get {
                return ResourceManager.GetString("Rename_OldName", resourceCulture);
            }
        }
        
        public static string Rename_OriginalFileName {
            get {
                return ResourceManager.GetString("Rename_OriginalFileName", resourceCulture);
            }
        }
        
        public static string Rename_Passed {
            get {
                return ResourceManager.GetString("Rename_Passed", resourceCulture);
            }
        }
        
        public static string Rename_Preview {
            get {
                return ResourceManager.GetString("Rename_Preview", resourceCulture);
            }
        }
        
        public static string Rename_Random {
            get {
                return ResourceManager.GetString("Rename_Random", resourceCulture);
            }
        }
        
        public static string Rename_Rename {
            get {
                return ResourceManager.GetString("Rename_Rename", resourceCulture);
            }
        }
        
        public static string Rename_Resolution {
            get {
                return ResourceManager.GetString("Rename_Resolution", resourceCulture);
            }
        }
        
        public static string Rename_RipSource {
            get {
                return ResourceManager.GetString("Rename_RipSource", resourceCulture);
            }
        }
        
        public static string Rename_Save {
            get {
                return ResourceManager.GetString("Rename_Save", resourceCulture);
            }
        }
        
        public static string Rename_Script {
            get {
                return ResourceManager.GetString("Rename_Script", resourceCulture);
            }
        }
        
        public static string Rename_ScriptingHelp {
            get {
                return ResourceManager.GetString("Rename_ScriptingHelp", resourceCulture);
            }
        }
        
        public static string Rename_Series {
            get {
                return ResourceManager.GetString("Rename_Series", resourceCulture);
            }
        }
        
        public static string Rename_Source {
            get {
                return ResourceManager.GetString("Rename_Source", resourceCulture);
            }
        }
        
        public static string Rename_SubLanguage {
            get {
                return ResourceManager.GetString("Rename_SubLanguage", resourceCulture);
            }
        }
        
        public static string Rename_Tag {
            get {
                return ResourceManager.GetString("Rename_Tag", resourceCulture);
            }
        }
        
        public static string Rename_Test {
            get {
                return ResourceManager.GetString("Rename_Test", resourceCulture);
            }
        }
        
        public static string Rename_Title {
            get {
                return ResourceManager.GetString("Rename_Title", resourceCulture);
            }
        }
        
        public static string Rename_Type {
            get {
                return ResourceManager.GetString("Rename_Type", resourceCulture);
            }
        }
        
        public static string Rename_VideoBitDepth {
            get {
                return ResourceManager.GetString("Rename_VideoBitDepth", resourceCulture);
            }
        }
        
        public static string Rename_VideoCodec {
            get {
                return ResourceManager.GetString("Rename_VideoCodec", resourceCulture);
            }
        }
        
        public static string Rename_VideoResolutionHeight {
            get {
                return ResourceManager.GetString("Rename_VideoResolutionHeight", resourceCulture);
            }
        }
        
        public static string Rename_VideoResolutionWidth {
            get {
                return ResourceManager.GetString("Rename_VideoResolutionWidth", resourceCulture);
            }
        }
        
        public static string Rename_Year {
            get {
                return ResourceManager.GetString("Rename_Year", resourceCulture);
            }
        }
        
        public static string ReplaceAllLinks {
            get {
                return ResourceManager.GetString("ReplaceAllLinks", resourceCulture);
            }
        }
        
        public static string RescanAll {
            get {
                return ResourceManager.GetString("RescanAll", resourceCulture);
            }
        }
        
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        public static string Resume {
            get {
                return ResourceManager.GetString("Resume", resourceCulture);
            }
        }
        
        public static string Resume_Cancel {
            get {
                return ResourceManager.GetString("Resume_Cancel", resourceCulture);
            }
        }
        
        public static string Resume_Message {
            get {
                return ResourceManager.GetString("Resume_Message", resourceCulture);
            }
        }
        
        public static string Resume_OK {
            get {
                return ResourceManager.GetString("Resume_OK", resourceCulture);
            }
        }
        
        public static string Resume_Title {
            get {
                return ResourceManager.GetString("Resume_Title", resourceCulture);
            }
        }
        
        public static string RunImport {
            get {
                return ResourceManager.GetString("RunImport", resourceCulture);
            }
        }
        
        public static string RunTime {
            get {
                return ResourceManager.GetString("RunTime", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string ScanFolder {
            get {
                return ResourceManager.GetString("ScanFolder", resourceCulture);
            }
        }
        
        public static string Seach_Criteria {
            get {
                return ResourceManager.GetString("Seach_Criteria", resourceCulture);
            }
        }
        
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        public static string Search_AniDBForceUpdate {
            get {
                return ResourceManager.GetString("Search_AniDBForceUpdate", resourceCulture);
            }
        }
        
        public static string Search_AniDBStart {
            get {
                return ResourceManager.GetString("Search_AniDBStart", resourceCulture);
            }
        }
        
        public static string Search_Approved {
            get {
                return ResourceManager.GetString("Search_Approved", resourceCulture);
            }
        }
        
        public static string Search_EnterTitle {
            get {
                return ResourceManager.GetString("Search_EnterTitle", resourceCulture);
            }
        }
        
        public static string Search_Episodes {
            get {
                return ResourceManager.GetString("Search_Episodes", resourceCulture);
            }
        }
        
        public static string Search_Everything {
            get {
                return ResourceManager.GetString("Search_Everything", resourceCulture);
            }
        }
        
        public static string Search_FileName {
            get {
                return ResourceManager.GetString("Search_FileName", resourceCulture);
            }
        }
        
        public static string Search_FileSize {
            get {
                return ResourceManager.GetString("Search_FileSize", resourceCulture);
            }
        }
        
        public static string Search_ID {
            get {
                return ResourceManager.GetString("Search_ID", resourceCulture);
            }
        }
        
        public static string Search_InvalidMAL {
            get {
                return ResourceManager.GetString("Search_InvalidMAL", resourceCulture);
            }
        }
        
        public static string Search_InvalidMovieID {
            get {
                return ResourceManager.GetString("Search_InvalidMovieID", resourceCulture);
            }
        }
        
        public static string Search_InvalidTvDB {
            get {
                return ResourceManager.GetString("Search_InvalidTvDB", resourceCulture);
            }
        }
        
        public static string Search_Last100 {
            get {
                return ResourceManager.GetString("Search_Last100", resourceCulture);
            }
        }
        
        public static string Search_MAL {
            get {
                return ResourceManager.GetString("Search_MAL", resourceCulture);
            }
        }
    }
}
