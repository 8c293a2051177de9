using System.Drawing;

namespace UploadDownloadManagerGui
{
    public partial class SaveRestoreControl
    {
        /// <summary>
        /// The texts padded with blanks to the width of the widest (as the font draws them), so that what follows each
        /// stands in one column of the summary.
        /// </summary>
        private string[] BlockAlign(string[] texts, Graphics g, Font font)
        {
            float width = 0;
            foreach (string text in texts)
                width = System.Math.Max(width, g.MeasureString(text ?? string.Empty, font).Width);

            string[] aligned = new string[texts.Length];
            for (int i = 0; i < texts.Length; i++)
            {
                string text = texts[i] ?? string.Empty;
                while (g.MeasureString(text + " ", font).Width <= width)
                    text += " ";
                aligned[i] = text;
            }
            return aligned;
        }
    }
}
