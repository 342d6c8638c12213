namespace Midafen.Commons.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Midafen.Commons.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TvDB Page.
        /// </summary>
        public static string EpisodeDetail_TvDBLink {
            get {
                return ResourceManager.GetString("EpisodeDetail_TvDBLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Style.
        /// </summary>
        public static string EpisodeDetailStyle {
            get {
                return ResourceManager.GetString("EpisodeDetailStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Just Episode Number.
        /// </summary>
        public static string EpisodeDetailStyle_Option1 {
            get {
                return ResourceManager.GetString("EpisodeDetailStyle_Option1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefix Episode Type.
        /// </summary>
        public static string EpisodeDetailStyle_Option2 {
            get {
                return ResourceManager.GetString("EpisodeDetailStyle_Option2", resourceCulture);
            }
        }
        
        public static string EpisodeDetailStyle_Option3 {
            get {
                return ResourceManager.GetString("EpisodeDetailStyle_Option3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark All Unwatched.
        /// </summary>
        public static string EpisodeMarkAllUnwatched {
            get {
                return ResourceManager.GetString("EpisodeMarkAllUnwatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark All Watched.
        /// </summary>
        public static string EpisodeMarkAllWatched {
            get {
                return ResourceManager.GetString("EpisodeMarkAllWatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mark All Previous Watched.
        /// </summary>
        public static string EpisodeMarkAllWatchedPrevious {
            get {
                return ResourceManager.GetString("EpisodeMarkAllWatchedPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episodes.
        /// </summary>
        public static string Episodes_AvAll {
            get {
                return ResourceManager.GetString("Episodes_AvAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local Missing.
        /// </summary>
        public static string Episodes_AvMissing {
            get {
                return ResourceManager.GetString("Episodes_AvMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local Only.
        /// </summary>
        public static string Episodes_AvOnly {
            get {
                return ResourceManager.GetString("Episodes_AvOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watched.
        /// </summary>
        public static string Episodes_Watched_All {
            get {
                return ResourceManager.GetString("Episodes_Watched_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unwatched.
        /// </summary>
        public static string Episodes_Watched_Unwatched {
            get {
                return ResourceManager.GetString("Episodes_Watched_Unwatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watched Only.
        /// </summary>
        public static string Episodes_Watched_Watched {
            get {
                return ResourceManager.GetString("Episodes_Watched_Watched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title Style.
        /// </summary>
        public static string EpisodeTitleSourceStyle {
            get {
                return ResourceManager.GetString("EpisodeTitleSourceStyle", resourceCulture);
            }
        }
        
        public static string EpisodeType {
            get {
                return ResourceManager.GetString("EpisodeType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credits.
        /// </summary>
        public static string EpisodeType_Credits {
            get {
                return ResourceManager.GetString("EpisodeType_Credits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episodes.
        /// </summary>
        public static string EpisodeType_Episodes {
            get {
                return ResourceManager.GetString("EpisodeType_Episodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        public static string EpisodeType_Normal {
            get {
                return ResourceManager.GetString("EpisodeType_Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Others.
        /// </summary>
        public static string EpisodeType_Other {
            get {
                return ResourceManager.GetString("EpisodeType_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parodies.
        /// </summary>
        public static string EpisodeType_Parody {
            get {
                return ResourceManager.GetString("EpisodeType_Parody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specials.
        /// </summary>
        public static string EpisodeType_Specials {
            get {
                return ResourceManager.GetString("EpisodeType_Specials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trailer.
        /// </summary>
        public static string EpisodeType_Trailer {
            get {
                return ResourceManager.GetString("EpisodeType_Trailer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Series already exists.
        /// </summary>
        public static string ERROR_SeriesExists {
            get {
                return ResourceManager.GetString("ERROR_SeriesExists", resourceCulture);
            }
        }
        
        public static string ErrorBlockedDll {
            get {
                return ResourceManager.GetString("ErrorBlockedDll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Existing.
        /// </summary>
        public static string Existing {
            get {
                return ResourceManager.GetString("Existing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting.
        /// </summary>
        public static string Exporting {
            get {
                return ResourceManager.GetString("Exporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fanart.
        /// </summary>
        public static string Fanart {
            get {
                return ResourceManager.GetString("Fanart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Favorite.
        /// </summary>
        public static string Favorite {
            get {
                return ResourceManager.GetString("Favorite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Files.
        /// </summary>
        public static string Files {
            get {
                return ResourceManager.GetString("Files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Video Removed.
        /// </summary>
        public static string Files_DefaultRemoved {
            get {
                return ResourceManager.GetString("Files_DefaultRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string Files_Open {
            get {
                return ResourceManager.GetString("Files_Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Default {0}.
        /// </summary>
        public static string Files_SelectDefault {
            get {
                return ResourceManager.GetString("Files_SelectDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Default Video.
        /// </summary>
        public static string Files_SetDefault {
            get {
                return ResourceManager.GetString("Files_SetDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected.
        /// </summary>
        public static string FilesSelected {
            get {
                return ResourceManager.GetString("FilesSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Files.
        /// </summary>
        public static string FileSummary {
            get {
                return ResourceManager.GetString("FileSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter.
        /// </summary>
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recently Added.
        /// </summary>
        public static string Filter_Added {
            get {
                return ResourceManager.GetString("Filter_Added", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Currently Airing.
        /// </summary>
        public static string Filter_Airing {
            get {
                return ResourceManager.GetString("Filter_Airing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Everything.
        /// </summary>
        public static string Filter_All {
            get {
                return ResourceManager.GetString("Filter_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continue Watching.
        /// </summary>
        public static string Filter_Continue {
            get {
                return ResourceManager.GetString("Filter_Continue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create All Filters (take a while, just once).
        /// </summary>
        public static string Filter_CreateAll {
            get {
                return ResourceManager.GetString("Filter_CreateAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Continue Watching Filters (take a while, just once).
        /// </summary>
        public static string Filter_CreateContinueWatching {
            get {
                return ResourceManager.GetString("Filter_CreateContinueWatching", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Season Filters Calculation (take a while, just once).
        /// </summary>
        public static string Filter_CreatingSeason {
            get {
                return ResourceManager.GetString("Filter_CreatingSeason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Tag Filters Calculation  (take a while, just once).
        /// </summary>
        public static string Filter_CreatingTag {
            get {
                return ResourceManager.GetString("Filter_CreatingTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Year Filters Calculation (take a while, just once).
        /// </summary>
        public static string Filter_CreatingYear {
            get {
                return ResourceManager.GetString("Filter_CreatingYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Condition.
        /// </summary>
        public static string Filter_DeleteCondition {
            get {
                return ResourceManager.GetString("Filter_DeleteCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Filter.
        /// </summary>
        public static string Filter_DeleteGroup {
            get {
                return ResourceManager.GetString("Filter_DeleteGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Sort Criteria.
        /// </summary>
        public static string Filter_DeleteSort {
            get {
                return ResourceManager.GetString("Filter_DeleteSort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Favourites.
        /// </summary>
        public static string Filter_Favorites {
            get {
                return ResourceManager.GetString("Filter_Favorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Filter.
        /// </summary>
        public static string Filter_Filter {
            get {
                return ResourceManager.GetString("Filter_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing TvDB Link.
        /// </summary>
        public static string Filter_LinkMissing {
            get {
                return ResourceManager.GetString("Filter_LinkMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Episodes.
        /// </summary>
        public static string Filter_MissingEpisodes {
            get {
                return ResourceManager.GetString("Filter_MissingEpisodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Unwatched Episodes.
        /// </summary>
        public static string Filter_New {
            get {
                return ResourceManager.GetString("Filter_New", resourceCulture);
            }
        }
        
        public static string Filter_PlaylistMissing {
            get {
                return ResourceManager.GetString("Filter_PlaylistMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recalculate Contents.
        /// </summary>
        public static string Filter_Recalc {
            get {
                return ResourceManager.GetString("Filter_Recalc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recently Watched.
        /// </summary>
        public static string Filter_RecentlyWatched {
            get {
                return ResourceManager.GetString("Filter_RecentlyWatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seasons.
        /// </summary>
        public static string Filter_Seasons {
            get {
                return ResourceManager.GetString("Filter_Seasons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tags.
        /// </summary>
        public static string Filter_Tags {
            get {
                return ResourceManager.GetString("Filter_Tags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Votes.
        /// </summary>
        public static string Filter_Votes {
            get {
                return ResourceManager.GetString("Filter_Votes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Years.
        /// </summary>
        public static string Filter_Years {
            get {
                return ResourceManager.GetString("Filter_Years", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string FilterValue {
            get {
                return ResourceManager.GetString("FilterValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finish.
        /// </summary>
        public static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finish Editing.
        /// </summary>
        public static string FinishEditing {
            get {
                return ResourceManager.GetString("FinishEditing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force Refresh.
        /// </summary>
        public static string ForceRefresh {
            get {
                return ResourceManager.GetString("ForceRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        public static string General_Clear {
            get {
                return ResourceManager.GetString("General_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paused.
        /// </summary>
        public static string General_Paused {
            get {
                return ResourceManager.GetString("General_Paused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running.
        /// </summary>
        public static string General_Running {
            get {
                return ResourceManager.GetString("General_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get.
        /// </summary>
        public static string Get {
            get {
                return ResourceManager.GetString("Get", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Missing Data.
        /// </summary>
        public static string GetMissingData {
            get {
                return ResourceManager.GetString("GetMissingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Filter Name.
        /// </summary>
        public static string Group_FilterName {
            get {
                return ResourceManager.GetString("Group_FilterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Groups in GroupFilter.
        /// </summary>
        public static string Group_GroupCount {
            get {
                return ResourceManager.GetString("Group_GroupCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Groups.
        /// </summary>
        public static string Group_Groups {
            get {
                return ResourceManager.GetString("Group_Groups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Groups.
        /// </summary>
        public static string GroupFilter_All {
            get {
                return ResourceManager.GetString("GroupFilter_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply To Series.
        /// </summary>
        public static string GroupFilter_ApplyToSeries {
            get {
                return ResourceManager.GetString("GroupFilter_ApplyToSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base Condition.
        /// </summary>
        public static string GroupFilter_BaseCondition {
            get {
                return ResourceManager.GetString("GroupFilter_BaseCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude All.
        /// </summary>
        public static string GroupFilter_BaseCondition_ExcludeAll {
            get {
                return ResourceManager.GetString("GroupFilter_BaseCondition_ExcludeAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include All.
        /// </summary>
        public static string GroupFilter_BaseCondition_IncludeAll {
            get {
                return ResourceManager.GetString("GroupFilter_BaseCondition_IncludeAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The FIRST category that matches will be applied to the file, in the order they appear.
        /// </summary>
        public static string GroupFilter_Category_Help {
            get {
                return ResourceManager.GetString("GroupFilter_Category_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validate &amp; Remove.
        /// </summary>
        public static string GroupFilter_Cleanup {
            get {
                return ResourceManager.GetString("GroupFilter_Cleanup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condition.
        /// </summary>
        public static string GroupFilter_Condition {
            get {
                return ResourceManager.GetString("GroupFilter_Condition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Favorites.
        /// </summary>
        public static string GroupFilter_Favorites {
            get {
                return ResourceManager.GetString("GroupFilter_Favorites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integer Only.
        /// </summary>
        public static string GroupFilter_IntegerOnly {
            get {
                return ResourceManager.GetString("GroupFilter_IntegerOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing.
        /// </summary>
        public static string GroupFilter_Missing {
            get {
                return ResourceManager.GetString("GroupFilter_Missing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Predefined.
        /// </summary>
        public static string GroupFilter_Predefined {
            get {
                return ResourceManager.GetString("GroupFilter_Predefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Random Episode.
        /// </summary>
        public static string GroupFilter_RandomEpisode {
            get {
                return ResourceManager.GetString("GroupFilter_RandomEpisode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Random Series.
        /// </summary>
        public static string GroupFilter_RandomSeries {
            get {
                return ResourceManager.GetString("GroupFilter_RandomSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sorting.
        /// </summary>
        public static string GroupFilter_Sorting {
            get {
                return ResourceManager.GetString("GroupFilter_Sorting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The FIRST value in each of these lists is used to determine sorting.
        /// </summary>
        public static string GroupFilter_VideoQuality_Help {
            get {
                return ResourceManager.GetString("GroupFilter_VideoQuality_Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conditions.
        /// </summary>
        public static string GroupFilterConditions {
            get {
                return ResourceManager.GetString("GroupFilterConditions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condition Type.
        /// </summary>
        public static string GroupFilterConditionType {
            get {
                return ResourceManager.GetString("GroupFilterConditionType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Air Date.
        /// </summary>
        public static string GroupFilterConditionType_AirDate {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AirDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watched.
        /// </summary>
        public static string GroupFilterConditionType_AllEpisodesWatched {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AllEpisodesWatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AniDB Rating.
        /// </summary>
        public static string GroupFilterConditionType_AniDBRating {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AniDBRating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anime Group.
        /// </summary>
        public static string GroupFilterConditionType_AnimeGroup {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AnimeGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anime Type.
        /// </summary>
        public static string GroupFilterConditionType_AnimeType {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AnimeType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAL Assigned.
        /// </summary>
        public static string GroupFilterConditionType_AssignedMALInfo {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AssignedMALInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MovieDB Assigned.
        /// </summary>
        public static string GroupFilterConditionType_AssignedMovieDBInfo {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AssignedMovieDBInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trakt Assigned.
        /// </summary>
        public static string GroupFilterConditionType_AssignedTraktInfo {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AssignedTraktInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TvDB Assigned.
        /// </summary>
        public static string GroupFilterConditionType_AssignedTvDBInfo {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AssignedTvDBInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moviedb or TvDB Assigned.
        /// </summary>
        public static string GroupFilterConditionType_AssignedTvDBOrMovieDBInfo {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AssignedTvDBOrMovieDBInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio Language.
        /// </summary>
        public static string GroupFilterConditionType_AudioLanguage {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_AudioLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category.
        /// </summary>
        public static string GroupFilterConditionType_Category {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed Series.
        /// </summary>
        public static string GroupFilterConditionType_CompletedSeries {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_CompletedSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Tag.
        /// </summary>
        public static string GroupFilterConditionType_CustomTag {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_CustomTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episode Added Date.
        /// </summary>
        public static string GroupFilterConditionType_EpisodeAddedDate {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_EpisodeAddedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episode Count.
        /// </summary>
        public static string GroupFilterConditionType_EpisodeCount {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_EpisodeCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episode Watched Date.
        /// </summary>
        public static string GroupFilterConditionType_EpisodeWatchedDate {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_EpisodeWatchedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Favourite.
        /// </summary>
        public static string GroupFilterConditionType_Favourite {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_Favourite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finished Airing.
        /// </summary>
        public static string GroupFilterConditionType_FinishedAiring {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_FinishedAiring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Has Unwatched Episodes.
        /// </summary>
        public static string GroupFilterConditionType_HasUnwatchedEpisodes {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_HasUnwatchedEpisodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Has Watched Episodes.
        /// </summary>
        public static string GroupFilterConditionType_HasWatchedEpisodes {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_HasWatchedEpisodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Latest Episode Air Date.
        /// </summary>
        public static string GroupFilterConditionType_LatestEpisodeAirDate {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_LatestEpisodeAirDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Episodes.
        /// </summary>
        public static string GroupFilterConditionType_MissingEpisodes {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_MissingEpisodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Episodes Collecting.
        /// </summary>
        public static string GroupFilterConditionType_MissingEpisodesCollecting {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_MissingEpisodesCollecting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Release Group.
        /// </summary>
        public static string GroupFilterConditionType_ReleaseGroup {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_ReleaseGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Season.
        /// </summary>
        public static string GroupFilterConditionType_Season {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_Season", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Series Date.
        /// </summary>
        public static string GroupFilterConditionType_SeriesDate {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_SeriesDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Studio.
        /// </summary>
        public static string GroupFilterConditionType_Studio {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_Studio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subtitle Language.
        /// </summary>
        public static string GroupFilterConditionType_SubtitleLanguage {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_SubtitleLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag.
        /// </summary>
        public static string GroupFilterConditionType_Tag {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_Tag", resourceCulture);
            }
        }
        
        public static string GroupFilterConditionType_UserRating {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_UserRating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User has Voted.
        /// </summary>
        public static string GroupFilterConditionType_UserVoted {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_UserVoted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User has Voted Any.
        /// </summary>
        public static string GroupFilterConditionType_UserVotedAny {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_UserVotedAny", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Quality.
        /// </summary>
        public static string GroupFilterConditionType_VideoQuality {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_VideoQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        public static string GroupFilterConditionType_Year {
            get {
                return ResourceManager.GetString("GroupFilterConditionType_Year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort Direction.
        /// </summary>
        public static string GroupFilterDirection {
            get {
                return ResourceManager.GetString("GroupFilterDirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condition Operator.
        /// </summary>
        public static string GroupFilterOperator {
            get {
                return ResourceManager.GetString("GroupFilterOperator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Exactly.
        /// </summary>
        public static string GroupFilterOperator_Equals {
            get {
                return ResourceManager.GetString("GroupFilterOperator_Equals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude.
        /// </summary>
        public static string GroupFilterOperator_Exclude {
            get {
                return ResourceManager.GetString("GroupFilterOperator_Exclude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Greater Than.
        /// </summary>
        public static string GroupFilterOperator_GreaterThan {
            get {
                return ResourceManager.GetString("GroupFilterOperator_GreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Includes One.
        /// </summary>
        public static string GroupFilterOperator_In {
            get {
                return ResourceManager.GetString("GroupFilterOperator_In", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Includes One On All Episodes.
        /// </summary>
        public static string GroupFilterOperator_InAllEpisodes {
            get {
                return ResourceManager.GetString("GroupFilterOperator_InAllEpisodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include.
        /// </summary>
        public static string GroupFilterOperator_Include {
            get {
                return ResourceManager.GetString("GroupFilterOperator_Include", resourceCulture);
            }
        }
        
        public static string GroupFilterOperator_LastXDays {
            get {
                return ResourceManager.GetString("GroupFilterOperator_LastXDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Less Than.
        /// </summary>
        public static string GroupFilterOperator_LessThan {
            get {
                return ResourceManager.GetString("GroupFilterOperator_LessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Not Exactly.
        /// </summary>
        public static string GroupFilterOperator_NotEquals {
            get {
                return ResourceManager.GetString("GroupFilterOperator_NotEquals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Includes None.
        /// </summary>
        public static string GroupFilterOperator_NotIn {
            get {
                return ResourceManager.GetString("GroupFilterOperator_NotIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Includes None On All Episodes.
        /// </summary>
        public static string GroupFilterOperator_NotInAllEpisodes {
            get {
                return ResourceManager.GetString("GroupFilterOperator_NotInAllEpisodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ascending.
        /// </summary>
        public static string GroupFilterSortDirection_Asc {
            get {
                return ResourceManager.GetString("GroupFilterSortDirection_Asc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descending.
        /// </summary>
        public static string GroupFilterSortDirection_Desc {
            get {
                return ResourceManager.GetString("GroupFilterSortDirection_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort Order.
        /// </summary>
        public static string GroupFilterSorting {
            get {
                return ResourceManager.GetString("GroupFilterSorting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AniDB Rating.
        /// </summary>
        public static string GroupFilterSorting_AniDBRating {
            get {
                return ResourceManager.GetString("GroupFilterSorting_AniDBRating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episode Added Date.
        /// </summary>
        public static string GroupFilterSorting_EpisodeAddedDate {
            get {
                return ResourceManager.GetString("GroupFilterSorting_EpisodeAddedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episode Air Date.
        /// </summary>
        public static string GroupFilterSorting_EpisodeAirDate {
            get {
                return ResourceManager.GetString("GroupFilterSorting_EpisodeAirDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episode Watched Date.
        /// </summary>
        public static string GroupFilterSorting_EpisodeWatchedDate {
            get {
                return ResourceManager.GetString("GroupFilterSorting_EpisodeWatchedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Filter.
        /// </summary>
        public static string GroupFilterSorting_GroupFilter {
            get {
                return ResourceManager.GetString("GroupFilterSorting_GroupFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Name.
        /// </summary>
        public static string GroupFilterSorting_GroupName {
            get {
                return ResourceManager.GetString("GroupFilterSorting_GroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Episode Count.
        /// </summary>
        public static string GroupFilterSorting_MissingEpisodeCount {
            get {
                return ResourceManager.GetString("GroupFilterSorting_MissingEpisodeCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Added Date.
        /// </summary>
        public static string GroupFilterSorting_SeriesAddedDate {
            get {
                return ResourceManager.GetString("GroupFilterSorting_SeriesAddedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Series Count.
        /// </summary>
        public static string GroupFilterSorting_SeriesCount {
            get {
                return ResourceManager.GetString("GroupFilterSorting_SeriesCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort Name.
        /// </summary>
        public static string GroupFilterSorting_SortName {
            get {
                return ResourceManager.GetString("GroupFilterSorting_SortName", resourceCulture);
            }
        }
        
        public static string GroupFilterSorting_UnwatchedEpisodeCount {
            get {
                return ResourceManager.GetString("GroupFilterSorting_UnwatchedEpisodeCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Rating.
        /// </summary>
        public static string GroupFilterSorting_UserRating {
            get {
                return ResourceManager.GetString("GroupFilterSorting_UserRating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Year.
        /// </summary>
        public static string GroupFilterSorting_Year {
            get {
                return ResourceManager.GetString("GroupFilterSorting_Year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sort Type.
        /// </summary>
        public static string GroupFilterSortType {
            get {
                return ResourceManager.GetString("GroupFilterSortType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Name.
        /// </summary>
        public static string GroupName {
            get {
                return ResourceManager.GetString("GroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Groups Available From.
        /// </summary>
        public static string GroupsAvailableFrom {
            get {
                return ResourceManager.GetString("GroupsAvailableFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hash.
        /// </summary>
        public static string Hash {
            get {
                return ResourceManager.GetString("Hash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        public static string Hash_Clear {
            get {
                return ResourceManager.GetString("Hash_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paused.
        /// </summary>
        public static string Hash_Paused {
            get {
                return ResourceManager.GetString("Hash_Paused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running.
        /// </summary>
        public static string Hash_Running {
            get {
                return ResourceManager.GetString("Hash_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Episode Image When Unwatched.
        /// </summary>
        public static string HideEpisodeImageWhenUnwatched {
            get {
                return ResourceManager.GetString("HideEpisodeImageWhenUnwatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Episode Overview When Unwatched.
        /// </summary>
        public static string HideEpisodeOverviewWhenUnwatched {
            get {
                return ResourceManager.GetString("HideEpisodeOverviewWhenUnwatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignore.
        /// </summary>
        public static string Ignore {
            get {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignored Anime.
        /// </summary>
        public static string Ignore_AnimeID {
            get {
                return ResourceManager.GetString("Ignore_AnimeID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignore Recommendations for Download.
        /// </summary>
        public static string Ignore_RecDown {
            get {
                return ResourceManager.GetString("Ignore_RecDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ignore Recommendations for Watch.
        /// </summary>
        public static string Ignore_RecWatch {
            get {
                return ResourceManager.GetString("Ignore_RecWatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string IgnoredAnime_Delete {
            get {
                return ResourceManager.GetString("IgnoredAnime_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure to delete this ignored Anime?.
        /// </summary>
        public static string IgnoredAnime_DeleteMessage {
            get {
                return ResourceManager.GetString("IgnoredAnime_DeleteMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice.
        /// </summary>
        public static string IgnoredAnime_Note {
            get {
                return ResourceManager.GetString("IgnoredAnime_Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string Image_Default {
            get {
                return ResourceManager.GetString("Image_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disabled.
        /// </summary>
        public static string Image_Disabled {
            get {
                return ResourceManager.GetString("Image_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dynamic.
        /// </summary>
        public static string Image_Dynamic {
            get {
                return ResourceManager.GetString("Image_Dynamic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enabled.
        /// </summary>
        public static string Image_Enabled {
            get {
                return ResourceManager.GetString("Image_Enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Default.
        /// </summary>
        public static string Image_NotDefault {
            get {
                return ResourceManager.GetString("Image_NotDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Static.
        /// </summary>
        public static string Image_Static {
            get {
                return ResourceManager.GetString("Image_Static", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string Image_View {
            get {
                return ResourceManager.GetString("Image_View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Images.
        /// </summary>
        public static string Images {
            get {
                return ResourceManager.GetString("Images", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        public static string Images_Clear {
            get {
                return ResourceManager.GetString("Images_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string Images_Custom {
            get {
                return ResourceManager.GetString("Images_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string Images_Default {
            get {
                return ResourceManager.GetString("Images_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paused.
        /// </summary>
        public static string Images_Paused {
            get {
                return ResourceManager.GetString("Images_Paused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running.
        /// </summary>
        public static string Images_Running {
            get {
                return ResourceManager.GetString("Images_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Size.
        /// </summary>
        public static string ImageSize {
            get {
                return ResourceManager.GetString("ImageSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Episode Image.
        /// </summary>
        public static string ImageSize_EpisodeImage {
            get {
                return ResourceManager.GetString("ImageSize_EpisodeImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group List.
        /// </summary>
        public static string ImageSize_GroupList {
            get {
                return ResourceManager.GetString("ImageSize_GroupList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Series Poster.
        /// </summary>
        public static string ImageSize_SeriesPoster {
            get {
                return ResourceManager.GetString("ImageSize_SeriesPoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sub Group List.
        /// </summary>
        public static string ImageSize_SubGroupList {
            get {
                return ResourceManager.GetString("ImageSize_SubGroupList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importing....
        /// </summary>
        public static string Import_Running {
            get {
                return ResourceManager.GetString("Import_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Folder.
        /// </summary>
        public static string ImportFolder {
            get {
                return ResourceManager.GetString("ImportFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string ImportFolder_Delete {
            get {
                return ResourceManager.GetString("ImportFolder_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import File Provider.
        /// </summary>
        public static string ImportFolder_Provider {
            get {
                return ResourceManager.GetString("ImportFolder_Provider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select an Import Folder.
        /// </summary>
        public static string ImportFolder_SelectImportFolder {
            get {
                return ResourceManager.GetString("ImportFolder_SelectImportFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watched.
        /// </summary>
        public static string ImportFolder_Watched {
            get {
                return ResourceManager.GetString("ImportFolder_Watched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string ImportFolderName {
            get {
                return ResourceManager.GetString("ImportFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location.
        /// </summary>
        public static string ImportFolderPath {
            get {
                return ResourceManager.GetString("ImportFolderPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Folders.
        /// </summary>
        public static string ImportFolders {
            get {
                return ResourceManager.GetString("ImportFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Import Folder.
        /// </summary>
        public static string ImportFolders_AddImportFolder {
            get {
                return ResourceManager.GetString("ImportFolders_AddImportFolder", resourceCulture);
            }
        }
        
        public static string ImportFolders_BlankImport {
            get {
                return ResourceManager.GetString("ImportFolders_BlankImport", resourceCulture);
            }
        }
        
        public static string ImportFolders_DDNote {
            get {
                return ResourceManager.GetString("ImportFolders_DDNote", resourceCulture);
            }
        }
        
        public static string ImportFolders_DropDestination {
            get {
                return ResourceManager.GetString("ImportFolders_DropDestination", resourceCulture);
            }
        }
        
        public static string ImportFolders_DropSource {
            get {
                return ResourceManager.GetString("ImportFolders_DropSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fix.
        /// </summary>
        public static string ImportFolders_Fix {
            get {
                return ResourceManager.GetString("ImportFolders_Fix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Folder.
        /// </summary>
        public static string ImportFolders_ImportFolder {
            get {
                return ResourceManager.GetString("ImportFolders_ImportFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Folders.
        /// </summary>
        public static string ImportFolders_ImportFolders {
            get {
                return ResourceManager.GetString("ImportFolders_ImportFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        public static string ImportFolders_Info {
            get {
                return ResourceManager.GetString("ImportFolders_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Import Folder Path.
        /// </summary>
        public static string ImportFolders_InputPath {
            get {
                return ResourceManager.GetString("ImportFolders_InputPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location.
        /// </summary>
        public static string ImportFolders_Location {
            get {
                return ResourceManager.GetString("ImportFolders_Location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Import Folder.
        /// </summary>
        public static string ImportFolders_NewFolder {
            get {
                return ResourceManager.GetString("ImportFolders_NewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Provider.
        /// </summary>
        public static string ImportFolders_Provider {
            get {
                return ResourceManager.GetString("ImportFolders_Provider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        public static string ImportFolders_Remove {
            get {
                return ResourceManager.GetString("ImportFolders_Remove", resourceCulture);
            }
        }
    }
}
