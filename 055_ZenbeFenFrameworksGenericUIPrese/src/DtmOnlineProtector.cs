/*
 * Shows an image as a control centred in its parent, with the control's shape cut to the image's
 * non-background pixels. Setting Content rebuilds the region, and parent resize events keep the
 * control centred.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
   public class DtmOnlineProtector : PictureBox, IDtmOnlineProtector
   {
      public DtmOnlineProtector()
      {
         SizeMode = PictureBoxSizeMode.AutoSize;
         BackColor = System.Drawing.Color.Transparent;
      }

      #region IDtmOnlineProtector Members

      public object Content
      {
         get
         {
            return base.Image;
         }
         set
         {
            base.Image = value as Image;

            if (Image != null)
            {
               try
               {
                  // If building the region fails, the error is logged and the previous region
                  // stays in place.
                  GraphicsPath rgnPath = CalcImagePath(new Bitmap(Image));
                  Region = new Region(rgnPath);
               }
               catch (Exception e)
               {
                  Log.Debug(this, "Failed to calculate control region by image.", e);
               }
            }
         }
      }

      #endregion

      protected override void OnParentChanged(EventArgs e)
      {
         base.OnParentChanged(e);

         if (Parent != null)
         {
            // Handlers are added on each parent change and never removed, which is why
            // OnParentSizeChanged checks the sender.
            Parent.SizeChanged += new EventHandler(OnParentSizeChanged);
            UpdatePosition();
         }
      }

      private void UpdatePosition()
      {
         if (Parent != null)
         {
            // Centres the control and clamps at zero. For example, a parent 300 wide and an image
            // 100 wide give x = 100, while an image 400 wide gives x = 0.
            this.Location = new System.Drawing.Point(Math.Max(0, (Parent.Width - this.Width) / 2), Math.Max(0, (Parent.Height - this.Height) / 2));
         }
      }

      private void OnParentSizeChanged(object sender, EventArgs e)
      {
         // Ignores resize events from earlier parents that still hold this handler.
         if (Object.ReferenceEquals(Parent, sender))
         {
            UpdatePosition();
         }
      }

      private static GraphicsPath CalcImagePath(Bitmap bitmap)
      {
         GraphicsPath path = new GraphicsPath();
         // The top-left pixel's colour is taken as the background key.
         Color clrTransparent = bitmap.GetPixel(0, 0);
         int lx = 0;
         for (int y = 0; y < bitmap.Height; y++)
         {
            lx = 0;
            for (int x = 0; x < bitmap.Width; x++)
            {
               Color clr = bitmap.GetPixel(x, y);
               if (clr != clrTransparent)
               {
                  lx = x;
                  int rx = x;
                  for (rx = lx; rx < bitmap.Width; rx++)
                  {
                     if (bitmap.GetPixel(rx, y) == clrTransparent)
                        break;
                  }
                  // Each run of non-key pixels in a row becomes a rectangle one pixel high. For a
                  // row of key, A, A, key, this adds x = 1 with width 2.
                  path.AddRectangle(new Rectangle(lx, y, rx - lx, 1));
                  // Moving x to the key pixel that ended the run means the loop's increment
                  // continues after it.
                  x = rx;
               }
            }
         }
         return path;
      }
   }
}
