/*
 * Writes several localized resource strings to the console, the last beside its Resources_en_gb
 * counterpart.
 */
using System;
using Midafen.Commons.Properties;

Console.WriteLine(Resources.ImportFolders_RemoveFolder);
Console.WriteLine(Resources.EpisodeDetailStyle);
Console.WriteLine(Resources.GroupFilter_Cleanup);
// Files_SelectDefault serves as the format string, with Resources.Episode filling its placeholder.
Console.WriteLine(string.Format(Resources.Files_SelectDefault, Resources.Episode));
Console.WriteLine(Resources.Yesterday);
Console.WriteLine($"{Resources.MarkedFavorite} / en-GB: {Resources_en_gb.MarkedFavorite}");
