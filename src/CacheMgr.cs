/*
 * Loads, copies, deletes and writes save caches on disk; the caches are JSON `CacheData` records
 * kept in folders under `cachePath` and under the `Temp` folder of the HTTP root. Several folders
 * are reached by replacing `Temp` in a path with the digits 0 to 4, and the first such folder that
 * exists and copies without error wins. `allCache` is the shared in-memory list. `ReadCache`
 * replaces that list, while `CopyCacheTempToCache`, `CacheBack` and the reads append to it and
 * `DelCache` removes from it. `Save`, `Read` and `ReadByte` are a separate byte-inversion codec
 * for plain files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;

public partial class CacheMgr
{
	/// <summary>
	/// Refills subfolders of the root's `Temp` folder, then appends the `Temp` caches to
	/// `allCache`. A subfolder is refilled when its parent path differs from the `cachePath`
	/// directory at the same index, or when that index has no directory. Only caches whose
	/// `SaveFileUtil.GetPlatform` differs from `AppInfo.platform` are kept.
	/// </summary>
	public void CopyCacheTempToCache()
	{
		if (!Directory.Exists(this.cachePath))
		{
			Directory.CreateDirectory(this.cachePath);
		}
		string[] directories = Directory.GetDirectories(this.cachePath);
		string[] directories2 = Directory.GetDirectories(HttpManager._instance.GetWWWRoot() + "/Temp");
		for (int i = 0; i < directories2.Length; i++)
		{
			string text = directories2[i].ReplaceFenGeFu();
			// Keeps the parent path, cutting the last segment.
			text = text.Remove(text.LastIndexOf("/"));
			bool flag = false;
			// If `directories` has no entry at index i, the folder counts as mismatched and is
			// refilled.
			if (directories.IsNullOrIndexOutOfRange(i))
			{
				flag = true;
			}
			else
			{
				string text2 = directories[i].ReplaceFenGeFu();
				text2 = text2.Remove(text2.LastIndexOf("/"));
				if (text != text2)
				{
					flag = true;
				}
			}
			if (flag)
			{
				for (int j = 0; j < 5; j++)
				{
					string text3;
					try
					{
						// Every occurrence of `Temp` in the path is replaced; for example,
						// `root/Temp/abc` with j = 2 becomes `root/2/abc`.
						text3 = directories2[i].Replace("Temp", j.ToString());
					}
					catch
					{
						text3 = directories2[0].Replace("Temp", j.ToString());
					}
					if (Directory.Exists(text3))
					{
						try
						{
							string[] files = Directory.GetFiles(text3);
							for (int k = 0; k < files.Length; k++)
							{
								// The destination keeps the source file name from its last `/`
								// onward, so the separator is included; existing files are
								// overwritten.
								File.Copy(files[k], directories2[i] + files[k].Remove(0, files[k].LastIndexOf("/")), true);
							}
							// Stops at the first numbered folder whose files all copied. If a copy
							// throws, the next digit is tried.
							break;
						}
						catch
						{
						}
					}
				}
			}
		}
		List<CacheMgr.CacheData> list = new List<CacheMgr.CacheData>();
		int l = 0;
		// Retries the read up to five times, calling `SetWWWRoot` between attempts.
		while (l < 5)
		{
			try
			{
				List<CacheMgr.CacheData> collection = this.ReadCacheFolder(HttpManager._instance.GetWWWRoot() + "/Temp", true);
				list.AddRange(collection);
				break;
			}
			catch
			{
				string wwwroot = HttpManager._instance.GetWWWRoot();
				HttpManager._instance.SetWWWRoot();
				string wwwroot2 = HttpManager._instance.GetWWWRoot();
				// If `SetWWWRoot` left the root unchanged, another attempt would read the same
				// folder, so the loop ends.
				if (wwwroot == wwwroot2)
				{
					break;
				}
				l++;
			}
		}
		list = list.FindAll((CacheMgr.CacheData v) => SaveFileUtil.GetPlatform(v) != AppInfo.platform);
		this.allCache.AddRange(list.ToArray());
	}

	/// <summary>
	/// Appends whatever `DirectoryChange` returns for `cachePath` and `cachePathBack` to
	/// `allCache`, without clearing the list first.
	/// </summary>
	public void CacheBack()
	{
		List<CacheMgr.CacheData> collection = this.DirectoryChange(this.cachePath, this.cachePathBack, (DirectoryInfo v) => (float)v.CreationTime.Ticks);
		this.allCache.AddRange(collection.ToArray());
	}

	/// <summary>
	/// Starts `allCache` empty, then makes up to five passes over `cachePath`. Each pass filters by
	/// comparing `folderIndex` with the pass number and stops at the first pass that yields any
	/// entries. A pass is skipped when `MatchCache` accepts the data read from the `0` folder.
	/// </summary>
	public void ReadCache()
	{
		this.allCache = new List<CacheMgr.CacheData>();
		CacheMgr.CacheData cacheData = null;
		int i;
		for (i = 0; i < 5; i++)
		{
			if (cacheData == null || !this.MatchCache(this.allCache, cacheData))
			{
				// Copies `i` so the filter delegate sees this pass's index rather than the shared
				// loop variable.
				int folderIndex = i;
				try
				{
					if (cacheData == null)
					{
						string firstPath = this.cachePath.Replace("Temp", "0");
						if (Directory.Exists(firstPath))
						{
							cacheData = this.ReadCacheFileData(this.cachePath.Replace("Temp", "0"));
						}
					}
					List<CacheMgr.CacheData> collection = this.ReadCacheFolder(this.cachePath, true, delegate(CacheMgr.CacheData v)
					{
						return folderIndex != v.data.folderIndex;
					});
					this.allCache.AddRange(collection.ToArray());
					if (!this.allCache.IsNullOrEmpty<CacheMgr.CacheData>())
					{
						break;
					}
				}
				catch (Exception ex)
				{
					// An exception is only logged, and the loop moves on to the next index.
					Debug.Log("Error: " + ex);
				}
			}
		}
	}

	/// <summary>
	/// Reads the file as plain text first. If that throws, it reads `DataToString(filePath)` as
	/// bytes and decrypts them, returning null when that also fails. `folder` is set to the file's
	/// parent directory after backslashes become `/`; for example, `C:\a\b\f` gives `C:/a/b`.
	/// </summary>
	public CacheMgr.CacheData ReadCacheFileData(string filePath)
	{
		string text;
		try
		{
			text = File.ReadAllText(filePath);
		}
		catch
		{
			try
			{
				text = File.ReadAllBytes(this.DataToString(filePath)).DataDecryptAesToStr();
			}
			catch
			{
				return null;
			}
		}
		CacheMgr.CacheData result = JsonUtility.FromJson<CacheMgr.CacheData>(text);
		filePath = filePath.Replace("\\", "/");
		result.data.folder = filePath.Remove(filePath.LastIndexOf("/"));
		return result;
	}

	/// <summary>
	/// Snapshots the current player and world state into a new record. `folder` is left unset, so
	/// it must be assigned before `CacheData.Save`.
	/// </summary>
	public CacheMgr.CacheData CreateCache(int type = 1)
	{
		return new CacheMgr.CacheData
		{
			data = new CacheMgr.CacheData.Data
			{
				modelData = new PersonInfo().GetModelData(),
				gradeID = XSingleton<XAttributeMgr>._instance.XPlayerData.Grade,
				name = XSingleton<XAttributeMgr>._instance.XPlayerData.Name,
				gameLevel = XSingleton<GameLevelManager>._instance.gameLevel.type,
				worldDay = WorldRankModel.day,
				createTicks = TimeManager.GetServerUTCTicks(),
				resurgeTime = ResurgeCoinModel.CountdownId,
				fixPatch = SaveFileUtil.FixedPatchNumber
			}
		};
	}

	/// <summary>
	/// Deletes the two save files in the cache's folder and drops every `allCache` entry with the
	/// same `createTicks`. If that folder is the root's `Temp` folder, `Temp` is refilled from the
	/// first numbered folder that has files.
	/// </summary>
	public void DelCache(CacheMgr.CacheData cache)
	{
		string fullPath = Path.GetFullPath(cache.data.folder);
		string text = HttpManager._instance.GetWWWRoot() + "/Temp";
		string fullPath2 = Path.GetFullPath(text);
		Action delCache = delegate()
		{
			try
			{
				if (File.Exists(fullPath + "/_v175_save.bak"))
				{
					File.Delete(fullPath + "/_v175_save.bak");
				}
			}
			catch
			{
			}
			try
			{
				if (File.Exists(fullPath + "/_573_save_bak"))
				{
					File.Delete(fullPath + "/_573_save_bak");
				}
			}
			catch
			{
			}
		};
		// Each deletion is attempted twice; any errors are ignored.
		delCache();
		delCache();
		for (int i = 0; i < this.allCache.Count; i++)
		{
			if (cache.data.createTicks == this.allCache[i].data.createTicks)
			{
				this.allCache.RemoveAt(i);
				// Steps back after `RemoveAt` so the element that shifted into slot i is still
				// checked.
				i--;
			}
		}
		// Full paths are compared so that relative and absolute forms of the same folder match.
		if (fullPath == fullPath2)
		{
			for (int j = 0; j < 5; j++)
			{
				string text2;
				try
				{
					text2 = cache.data.folder.Replace("Temp", j.ToString());
				}
				catch
				{
					text2 = text + "/0";
				}
				if (Directory.Exists(text2))
				{
					string[] array;
					try
					{
						array = Directory.GetFiles(text2);
					}
					catch
					{
						array = null;
					}
					if (!array.IsNullOrEmpty<string>())
					{
						text = HttpManager._instance.GetWWWRoot() + "/Temp";
						for (int k = 0; k < array.Length; k++)
						{
							try
							{
								File.Copy(array[k], text + array[k].Remove(0, array[k].LastIndexOf("/")), true);
							}
							catch
							{
							}
						}
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Deletes `cachePath/folder`, again attempting it twice. Unless `folder` equals the root with
	/// `/Temp/` removed, the save from the first numbered folder containing `folder` is copied into
	/// a freshly recreated `Temp`.
	/// </summary>
	public void UserCache(string folder)
	{
		string path = this.cachePath + "/" + folder;
		Action action = delegate()
		{
			try
			{
				if (Directory.Exists(path))
				{
					Directory.Delete(path, true);
				}
			}
			catch
			{
			}
		};
		action();
		action();
		try
		{
			if (folder != HttpManager._instance.GetWWWRoot().Replace("/Temp/", null))
			{
				for (int i = 0; i < 5; i++)
				{
					string folderPath = (this.cachePath.Replace("Temp", i.ToString()) + "/" + folder).Replace("\\", "/");
					if (Directory.Exists(folderPath))
					{
						string path2 = folderPath + "/_v175_save.bak";
						string text;
						try
						{
							text = File.ReadAllBytes(path2).DataDecryptAesToStr();
						}
						catch
						{
							// Falls back to reading the file as plain text when AES decryption
							// throws.
							text = File.ReadAllText(path2);
						}
						string text2 = HttpManager._instance.GetWWWRoot() + "/Temp";
						if (Directory.Exists(text2))
						{
							// Clearing `Temp` first leaves only the two new files in it.
							Directory.Delete(text2, true);
						}
						Directory.CreateDirectory(text2);
						File.WriteAllBytes(text2 + "/_v175_save.bak", text.DataEncryptAes());
						// `OpenOrCreate` does not truncate the file; the four-byte int from
						// `DataToInt` overwrites the start of it.
						using (FileStream stream = new FileStream(text2 + "/_573_save_bak", FileMode.OpenOrCreate))
						{
							using (BinaryWriter binaryWriter = new BinaryWriter(stream))
							{
								int num = text2.DataToInt();
								binaryWriter.Write(num);
							}
						}
						break;
					}
				}
			}
		}
		catch (Exception ex)
		{
			Debug.LogWarning(ex);
		}
	}

	/// <summary>
	/// Gives an absolute path under `cachePath` with `/` separators.
	/// </summary>
	public string GetPath(string fileName)
	{
		return Path.GetFullPath(this.cachePath).Replace("\\", "/") + "/" + fileName;
	}

	public string GetPath(string folderName, string fileName)
	{
		return Path.GetFullPath(this.cachePath).Replace("\\", "/") + "/" + folderName + "/" + fileName;
	}

	/// <summary>
	/// Inverts the UTF-8 bytes with `ReadByte` and truncates or creates the file; `Read` reverses
	/// this.
	/// </summary>
	public static void Save(string fielPath, string dataStr)
	{
		using (FileStream fileStream = new FileStream(fielPath, FileMode.Create))
		{
			using (BinaryWriter binaryWriter = new BinaryWriter(fileStream))
			{
				byte[] value = CacheMgr.ReadByte(Encoding.UTF8.GetBytes(dataStr));
				binaryWriter.Write(value);
			}
		}
	}

	/// <summary>
	/// The caller's array is inverted in place, so it is changed after this call.
	/// </summary>
	public static void Save(string fielPath, byte[] bytes)
	{
		using (FileStream fileStream = new FileStream(fielPath, FileMode.Create))
		{
			using (BinaryWriter binaryWriter = new BinaryWriter(fileStream))
			{
				byte[] value = CacheMgr.ReadByte(bytes);
				binaryWriter.Write(value);
			}
		}
	}

	public static string Read(string filePath)
	{
		return Encoding.UTF8.GetString(CacheMgr.ReadByte(File.ReadAllBytes(filePath)));
	}

	/// <summary>
	/// Replaces each byte b with 255 − b in place and returns the same array; for example, 0x10
	/// becomes 0xEF. Applying it twice restores the input.
	/// </summary>
	public static byte[] ReadByte(byte[] bytes)
	{
		for (int i = 0; i < bytes.Length; i++)
		{
			int num = 255 - (int)bytes[i];
			bytes[i] = ((num <= 255) ? ((byte)num) : (byte)255);
		}
		return bytes;
	}

	public string cachePath;

	public string cachePathBack;

	/// <summary>
	/// Replaced by `ReadCache`; the other methods only add to it or remove from it.
	/// </summary>
	public List<CacheMgr.CacheData> allCache;

	public CacheMgr.CacheData curCache;

	public class CacheData : Il2CppSystem.Object
	{
		public CacheData() { }

		public CacheData(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Stamps `createTicks` with server time before serializing. `DelCache` later uses this
		/// value as the cache's identity. The folder is created if it is missing.
		/// </summary>
		public void Save()
		{
			this.data.createTicks = TimeManager.GetServerUTCTicks();
			string s = JsonUtility.ToJson(this);
			if (!Directory.Exists(this.data.folder))
			{
				Directory.CreateDirectory(this.data.folder);
			}
			File.WriteAllBytes(this.data.folder + "/_v175_save.bak", s.DataEncryptAes());
		}

		public string DataToJson()
		{
			return JsonUtility.ToJson(this);
		}

		/// <summary>
		/// Takes all fields from the JSON but keeps this object's `folder`, so the record stays
		/// tied to where it lives.
		/// </summary>
		public void JsonToData(string jsonStr)
		{
			CacheMgr.CacheData cacheData = JsonUtility.FromJson<CacheMgr.CacheData>(jsonStr);
			cacheData.data.folder = this.data.folder;
			this.data = cacheData.data;
		}

		public Data data;

		[Serializable]
		public class Data
		{
			public int folderIndex { get; }

			public string folder;

			public PortraitModelData modelData;

			public string name;

			public string platform;

			public int gradeID;

			public int worldDay;

			public GameLevelType gameLevel;

			public string dieInfo;

			public long resurgeTime;

			public int fixPatch;

			/// <summary>
			/// Server UTC ticks at creation or last save. `DelCache` matches caches on this value
			/// alone.
			/// </summary>
			public long createTicks;
		}
	}
}
