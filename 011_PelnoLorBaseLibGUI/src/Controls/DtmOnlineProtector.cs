/*
 * A picture box that sizes itself to its image, centers itself in its parent, and clips its shape
 * to the image's non-background pixels. The background is the colour of the top-left pixel.
 * Setting Content assigns the image and rebuilds the Region. Each parent change subscribes to that
 * parent's SizeChanged event so the box recenters itself.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Helper;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.BaseLib.GUI.Controls
{
  internal class DtmOnlineProtector : PictureBox, IDtmOnlineProtector
  {
    #region constructor
    public DtmOnlineProtector()
      : base()
    {
      SizeMode = PictureBoxSizeMode.AutoSize;
      BackColor = Color.Transparent;
    }
    #endregion // constructor

    #region IDtmOnlineProtector 成员
    public object Content
    {
      get { return Image; }
      set
      {
        this.Image = value as Image;
        if (this.Image != null)
        {
          try
          {
            // A failed region calculation is logged, and the image still shows, unclipped.
            GraphicsPath graphicsPath = CalcImagePath(new Bitmap(Image));
            Region = new Region(graphicsPath);
          }
          catch (Exception ex)
          {
            Log.Debug(this, "Failed to calculate control region by image.", ex);
          }
        }
      }
    }
    #endregion // IDtmOnlineProtector

    #region overridden private member
    protected override void OnParentChanged(EventArgs e)
    {
      base.OnParentChanged(e);
      if (Parent != null)
      {
        Parent.SizeChanged += this.OnParentSizeChanged;
        UpdatePosition();
      
      }
    }
    #endregion

    #region private method
    private void UpdatePosition()
    {
      // A parent of 200×100 and a box of 50×20 give (75, 40); a box larger than its parent is
      // clamped to 0.
      if (Parent != null)
        Location = new Point(
          Math.Max(0, (Parent.Width - Width) / 2),
          Math.Max(0, (Parent.Height - Height) / 2));
    }

    private void OnParentSizeChanged(object sender, EventArgs e)
    {
      // Resize events from a former parent are ignored, because only the current Parent recenters
      // the box.
      if (object.ReferenceEquals(Parent, sender))
        UpdatePosition();
    }

    /// <summary>
    /// Scans each row and adds a one-pixel-high rectangle for every run of pixels that differ from
    /// the corner colour. For example, in a row B B X X B, the rectangle starts at x = 2 with width
    /// 2. Setting j = i2 resumes the scan after the background pixel that ended the run.
    /// </summary>
    private static GraphicsPath CalcImagePath(Bitmap bitmap)
    {
      GraphicsPath graphicsPath = new GraphicsPath();
      Color pixelColor = bitmap.GetPixel(0, 0);
      for (int i = 0; i < bitmap.Height; i++)
      {
        int i1, i2;
        for (int j = 0; j < bitmap.Width; j++)
        {
          if (bitmap.GetPixel(j, i) != pixelColor)
          {
            i1 = j;
            for (i2 = i1; i2 < bitmap.Width; i2++)
            {
              if (bitmap.GetPixel(i2, i) == pixelColor)
              {
                break;
              }
            }
            graphicsPath.AddRectangle(new Rectangle(i1, i, i2 - i1, 1));
            j = i2;
          }
        }
      }
      return graphicsPath;
    }
    #endregion //  private method
  }
}
