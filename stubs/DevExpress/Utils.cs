// Stand-in for DevExpress.Utils (a commercial library no registry serves): tooltips and image
// collections on System.Windows.Forms, holding only what the project's controls use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>
	/// A boolean that can also be left to the default.
	/// </summary>
	public enum DefaultBoolean
	{
		True,
		False,
		Default
	}

	/// <summary>
	/// One line of a tooltip.
	/// </summary>
	public class ToolTipItem
	{
		public string Text { get; set; }
		public int LeftIndent { get; set; }
	}

	/// <summary>
	/// The title line of a tooltip.
	/// </summary>
	public class ToolTipTitleItem : ToolTipItem
	{
	}

	/// <summary>
	/// A tooltip made of a title and text lines.
	/// </summary>
	public class SuperToolTip
	{
		public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();

		/// <summary>
		/// The lines joined as the text of a plain tooltip.
		/// </summary>
		public override string ToString()
		{
			List<string> lines = new List<string>();
			foreach (ToolTipItem item in Items)
			{
				lines.Add(new string(' ', item.LeftIndent) + item.Text);
			}
			return string.Join(Environment.NewLine, lines.ToArray());
		}
	}

	/// <summary>
	/// Images of an ImageCollection as they are kept in resources: one PNG strip of square images
	/// side by side, each as wide as the strip is high.
	/// </summary>
	[TypeConverter(typeof(ImageCollectionStreamerConverter))]
	public class ImageCollectionStreamer
	{
		public ImageCollectionStreamer(byte[] data)
		{
			using (Bitmap strip = new Bitmap(new MemoryStream(data)))
			{
				int size = strip.Height;
				for (int x = 0; x + size <= strip.Width; x += size)
				{
					Images.Add(strip.Clone(new Rectangle(x, 0, size, size), strip.PixelFormat));
				}
			}
		}

		internal List<Image> Images { get; } = new List<Image>();
	}

	/// <summary>
	/// Reads an ImageCollectionStreamer from the bytes that resources keep.
	/// </summary>
	public class ImageCollectionStreamerConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			return sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			byte[] data = value as byte[];
			return data != null ? new ImageCollectionStreamer(data) : base.ConvertFrom(context, culture, value);
		}
	}

	/// <summary>
	/// A collection of images, filled from its ImageStream.
	/// </summary>
	public class ImageCollection : Component, ISupportInitialize
	{
		internal ImageList List { get; } = new ImageList { ColorDepth = ColorDepth.Depth32Bit };

		public ImageCollection(IContainer container)
		{
			container.Add(this);
		}

		public ImageList.ImageCollection Images
		{
			get { return List.Images; }
		}

		public ImageCollectionStreamer ImageStream
		{
			set
			{
				List.Images.Clear();
				if (value.Images.Count > 0)
				{
					List.ImageSize = value.Images[0].Size;
				}
				foreach (Image image in value.Images)
				{
					List.Images.Add(image);
				}
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
