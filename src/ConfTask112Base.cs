using System;
using System.IO;
using Google.Protobuf;

public partial class ConfTask112Base
{
	public ConfTask112Base(IntPtr pointer) : base(pointer)
	{
	}

	public ConfTask112Base()
	{
	}

	private CodedInputStream _parser;

	/// <summary>
	/// The reader over the table's rows, ConfTask112.bytes in the main config folder, opened once; with
	/// no config folder or no file it is at its end at once.
	/// </summary>
	protected CodedInputStream parser
	{
		get
		{
			if (this._parser == null)
			{
				string path = string.IsNullOrEmpty(GameConfig.MianConfDir) ? null : Path.Combine(GameConfig.MianConfDir, "ConfTask112.bytes");
				this._parser = new CodedInputStream(path != null && File.Exists(path) ? File.ReadAllBytes(path) : new byte[0]);
			}
			return this._parser;
		}
	}
}
