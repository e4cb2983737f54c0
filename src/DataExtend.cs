using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

/// <summary>
/// The helpers CacheMgr and DataMgr use on paths, lists and save data: separators, bounds, the
/// save file's AES form, a number from a text and an object's JSON for the log.
/// </summary>
public static partial class DataExtend
{
	private static readonly byte[] aesKey = SHA256.HashData(Encoding.UTF8.GetBytes("CacheMgr save data"));

	/// <summary>
	/// The path with "/" for every separator.
	/// </summary>
	public static string ReplaceFenGeFu(this string path)
	{
		return path.Replace("\\", "/");
	}

	public static bool IsNullOrEmpty<T>(this ICollection<T> items)
	{
		return items == null || items.Count == 0;
	}

	public static bool IsNullOrIndexOutOfRange<T>(this T[] items, int index)
	{
		return items == null || index < 0 || index >= items.Length;
	}

	/// <summary>
	/// The text encrypted with AES, its IV first.
	/// </summary>
	public static byte[] DataEncryptAes(this string text)
	{
		using (Aes aes = Aes.Create())
		{
			aes.Key = aesKey;
			aes.GenerateIV();
			using (MemoryStream stream = new MemoryStream())
			{
				stream.Write(aes.IV, 0, aes.IV.Length);
				using (CryptoStream crypto = new CryptoStream(stream, aes.CreateEncryptor(), CryptoStreamMode.Write))
				{
					byte[] bytes = Encoding.UTF8.GetBytes(text);
					crypto.Write(bytes, 0, bytes.Length);
				}
				return stream.ToArray();
			}
		}
	}

	/// <summary>
	/// The text of bytes made by DataEncryptAes; throws when they aren't.
	/// </summary>
	public static string DataDecryptAesToStr(this byte[] bytes)
	{
		using (Aes aes = Aes.Create())
		{
			aes.Key = aesKey;
			byte[] iv = new byte[aes.BlockSize / 8];
			Array.Copy(bytes, iv, iv.Length);
			aes.IV = iv;
			using (ICryptoTransform decryptor = aes.CreateDecryptor())
			{
				return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(bytes, iv.Length, bytes.Length - iv.Length));
			}
		}
	}

	/// <summary>
	/// A number from the text, the same for the same text on every run.
	/// </summary>
	public static int DataToInt(this string text)
	{
		int result = 17;
		foreach (char c in text)
		{
			result = unchecked(result * 31 + c);
		}
		return result;
	}

	/// <summary>
	/// The object's JSON as JsonUtility writes it (its public fields), for the log.
	/// </summary>
	public static string ToJson(this object obj)
	{
		return JsonUtility.ToJson(obj);
	}
}
