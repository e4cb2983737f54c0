using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

/// <summary>
/// How CacheMgr finds its saves: a save is a folder holding the file "_v175_save.bak".
/// </summary>
public partial class CacheMgr
{
	/// <summary>
	/// Reads the save of each folder under path (isChild) or of path itself, keeping those that
	/// isRead accepts; a folder without a readable save is skipped. Throws when path doesn't exist.
	/// </summary>
	public List<CacheMgr.CacheData> ReadCacheFolder(string path, bool isChild, Func<CacheMgr.CacheData, bool> isRead = null)
	{
		List<CacheMgr.CacheData> result = new List<CacheMgr.CacheData>();
		string[] folders = isChild ? Directory.GetDirectories(path) : new string[] { path };
		foreach (string folder in folders)
		{
			// The trailing "/" makes ReadCacheFileData take this folder as the save's folder.
			CacheMgr.CacheData cacheData = this.ReadCacheFileData(folder.Replace("\\", "/") + "/");
			if (cacheData != null && (isRead == null || isRead(cacheData)))
			{
				result.Add(cacheData);
			}
		}
		return result;
	}

	/// <summary>
	/// Whether caches holds a save made at the same moment as cache.
	/// </summary>
	public bool MatchCache(List<CacheMgr.CacheData> caches, CacheMgr.CacheData cache)
	{
		return caches.Exists((CacheMgr.CacheData v) => v.data.createTicks == cache.data.createTicks);
	}

	/// <summary>
	/// Moves every save folder of fromPath into toPath, in the order getOrder gives them, and
	/// returns the saves read from their new place.
	/// </summary>
	public List<CacheMgr.CacheData> DirectoryChange(string fromPath, string toPath, Func<DirectoryInfo, float> getOrder)
	{
		List<CacheMgr.CacheData> result = new List<CacheMgr.CacheData>();
		if (!Directory.Exists(fromPath))
		{
			return result;
		}
		Directory.CreateDirectory(toPath);
		foreach (DirectoryInfo folder in new DirectoryInfo(fromPath).GetDirectories().OrderBy(getOrder))
		{
			string target = Path.Combine(toPath, folder.Name).Replace("\\", "/");
			if (Directory.Exists(target))
			{
				Directory.Delete(target, true);
			}
			folder.MoveTo(target);
			CacheMgr.CacheData cacheData = this.ReadCacheFileData(target + "/");
			if (cacheData != null)
			{
				result.Add(cacheData);
			}
		}
		return result;
	}

	/// <summary>
	/// The save file of a save folder.
	/// </summary>
	public string DataToString(string folderPath)
	{
		return Path.Combine(folderPath, "_v175_save.bak");
	}
}
