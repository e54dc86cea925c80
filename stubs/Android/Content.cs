// Stand-in of android.content and android.content.res: not rebuilt; contexts, resources, display metrics and the assets folder.
using System;
using System.IO;

namespace Android.Content
{
	public abstract partial class Context : Java.Lang.Object
	{
		public abstract Android.Content.Res.Resources Resources { get; }

		public abstract Android.Content.Res.AssetManager Assets { get; }
	}
}

namespace Android.Content.Res
{
	public partial class Resources : Java.Lang.Object
	{
		private readonly Android.Util.DisplayMetrics displayMetrics = new Android.Util.DisplayMetrics();

		public Android.Util.DisplayMetrics DisplayMetrics
		{
			get { return this.displayMetrics; }
		}
	}

	public partial class Configuration : Java.Lang.Object
	{
	}

	/// <summary>
	/// Reads the application's asset files from a folder; a missing asset throws FileNotFoundException.
	/// </summary>
	public partial class AssetManager : Java.Lang.Object
	{
		private readonly string folder;

		internal AssetManager(string folder)
		{
			this.folder = folder;
		}

		public Stream Open(string fileName)
		{
			return File.OpenRead(this.PathOf(fileName));
		}

		public AssetFileDescriptor OpenFd(string fileName)
		{
			string path = this.PathOf(fileName);

			// The descriptor here names the asset's own file, so StartOffset is always 0 and
			// Length is the file's size; on Android it points into the app package at the asset's
			// offset, and a compressed asset throws instead.
			return new AssetFileDescriptor(new Java.IO.FileDescriptor(path), 0, new FileInfo(path).Length);
		}

		private string PathOf(string fileName)
		{
			string path = Path.Combine(this.folder, fileName);

			if (!File.Exists(path))
				throw new Java.IO.FileNotFoundException(fileName);
			return path;
		}
	}

	public partial class AssetFileDescriptor : Java.Lang.Object
	{
		internal AssetFileDescriptor(Java.IO.FileDescriptor fileDescriptor, long startOffset, long length)
		{
			this.FileDescriptor = fileDescriptor;
			this.StartOffset = startOffset;
			this.Length = length;
		}

		public Java.IO.FileDescriptor FileDescriptor { get; private set; }

		public long StartOffset { get; private set; }

		public long Length { get; private set; }
	}
}

namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0
	}

	/// <summary>
	/// The screen: its size in pixels and its density. The host sets them before it lays out a window.
	/// </summary>
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public int WidthPixels { get; set; } = 480;

		public int HeightPixels { get; set; } = 800;

		public float Xdpi { get; set; } = 160;

		public float Density { get; set; } = 1;
	}
}

namespace Java.IO
{
	public partial class FileDescriptor : Java.Lang.Object
	{
		internal FileDescriptor(string path)
		{
			this.Path = path;
		}

		internal string Path { get; private set; }
	}

	public class FileNotFoundException : Java.Lang.Exception
	{
		public FileNotFoundException(string message)
			: base(message)
		{
		}
	}
}

namespace Android.Net
{
	public abstract partial class Uri : Java.Lang.Object
	{
	}
}
