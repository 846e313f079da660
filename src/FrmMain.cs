/*
 * Handles the thumbnail tab of the main form. The scroll bar sizes the preview box that holds the
 * loaded image so that its longer side is scaled down from 350 pixels, keeping the aspect ratio.
 * Save then writes a new bitmap drawn at that box's size, in a format chosen from the file
 * extension.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Simply_Thumbnail_Creator
{
	public partial class FrmMain
	{
		private void HScrollBar1_Scroll(object sender, ScrollEventArgs e)
			{
				var Image = PicBoxThumbnail.Image;
				if (Image == null)
					return;
				
				// Example: a 200x100 image at NewValue 50 gives Side 17500 and Larger 20000, so
				// the box becomes 175x87, with 87.5 truncated. The products are kept in long so
				// they never overflow int.
				long Side = 350L * (100 - e.NewValue);
				long Larger = 100L * Math.Max(Image.Width, Image.Height);
				// At NewValue 100, Side is 0, and Max clamps each side to 1 pixel.
				PicBoxThumbnail.Width = (int)Math.Max(1, Side * Image.Width / Larger);
				PicBoxThumbnail.Height = (int)Math.Max(1, Side * Image.Height / Larger);
				
				LblThumbHeight.Text = PicBoxThumbnail.Height + " pixels";
				LblThumbWidth.Text = PicBoxThumbnail.Width + " pixels";
			}
		
		private void BtnSave_Click(object sender, System.EventArgs e)
			{
				if (PicBoxThumbnail.Image == null)
					return;
				
				System.Windows.Forms.DialogResult DRslt = new System.Windows.Forms.DialogResult();
				SaveFileDialog1.Title = "Simply Thumbnail Creator - Save Your Thumbnail";
				SaveFileDialog1.FileName = "";
				SaveFileDialog1.Filter = "PNG Image|*.png|JPEG Image|*.jpg;*.jpeg|Bitmap Image|*.bmp|GIF Image|*.gif";
				DRslt = SaveFileDialog1.ShowDialog();
				if (DRslt == DialogResult.Cancel)
					return;
				if (string.IsNullOrEmpty(SaveFileDialog1.FileName))
					return;
				
				// Unmatched or missing extensions fall back to PNG.
				var Format = ImageFormat.Png;
				switch (System.IO.Path.GetExtension(SaveFileDialog1.FileName).ToLowerInvariant())
				{
					case ".jpg":
					case ".jpeg":
						Format = ImageFormat.Jpeg;
						break;
					case ".bmp":
						Format = ImageFormat.Bmp;
						break;
					case ".gif":
						Format = ImageFormat.Gif;
						break;
				}
				
				// The copy is scaled to the displayed box size, so the file matches the preview
				// rather than the source image.
				using (var Thumbnail = new Bitmap(PicBoxThumbnail.Image, PicBoxThumbnail.Size))
					Thumbnail.Save(SaveFileDialog1.FileName, Format);
			}
	}
}
