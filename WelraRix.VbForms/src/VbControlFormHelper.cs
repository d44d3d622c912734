using WelraRix.Components.GUI;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WelraRix.VbForms
{
    public class VbControlFormHelper
    {
        // 
        // The VB forms keep their position and size in twips, while the components work in pixels.
        // This class converts between the two and serializes a form's position as
        // "top,left,width,height" in twips.
        // 
        private const int _LeaveAsIs = -9999;

        // Converts coordinates from twips to pixels, the dimension type used in .NET forms.
        private int _initialTopTwip;
        private int _initialLeftTwip;
        private int _initialHeightTwip;
        private int _initialWidthTwip;
        private const string Separator = ",";
        internal const int TwipsPerPixel = 15;


        public int LeaveAsIs { get { return _LeaveAsIs; } }

        /// <summary>
        /// The input is in twips; it is divided by 15 and rounded to the nearest pixel, e.g. 1500
        /// twips gives 100 and 22 twips gives 1.
        /// </summary>
        public int TwipsToPixels(int twipValue)
        {
            return checked((int)Math.Round(twipValue / (double)TwipsPerPixel));
        }

        /// <summary>
        /// The input is in pixels; e.g. 100 pixels gives 1500 twips, and checked arithmetic throws
        /// on overflow instead of wrapping.
        /// </summary>
        public int PixelsToTwips(int pixelValue)
        {
            return checked(pixelValue * TwipsPerPixel);
        }

        public int InitialTopPixel
        {
            get { return TwipsToPixels(_initialTopTwip); }
        }

        public int InitialLeftPixel
        {
            get { return TwipsToPixels(_initialLeftTwip); }
        }

        public int InitialHeightPixel
        {
            get { return TwipsToPixels(_initialHeightTwip); }
        }

        public int InitialWidthPixel
        {
            get { return TwipsToPixels(_initialWidthTwip); }
        }

        public int InitialTopTwip { get { return _initialTopTwip; } set { _initialTopTwip = value; } }

        public int InitialLeftTwip { get { return _initialLeftTwip; } set { _initialLeftTwip = value; } }

        public int InitialHeightTwip { get { return _initialHeightTwip; } set { _initialHeightTwip = value; } }

        public int InitialWidthTwip { get { return _initialWidthTwip; } set { _initialWidthTwip = value; } }

        internal string FormatPositionString(ref FormEx frm)
        {
            // The order is top, left, width, height, matching the order ParseTwipLocationString
            // reads back.
            return Conversions.ToString(PixelsToTwips(frm.Top)) + Separator +
                Conversions.ToString(PixelsToTwips(frm.Left)) + Separator +
                Conversions.ToString(PixelsToTwips(frm.Width)) + Separator +
                Conversions.ToString(PixelsToTwips(frm.Height));
        }

        /// <summary>
        /// Expects exactly four comma-separated integers; on any wrong count or unparsable part it
        /// returns false and leaves the stored values unchanged.
        /// </summary>
        internal bool ParseTwipLocationString(string setPosition)
        {
            bool success = false;
            string[] parseResult;

            int topTwips = 0, leftTwips = 0, heightTwips = 0, widthTwips = 0;

            // A null string throws here; an empty string splits into a single part and fails the
            // count check.
            parseResult = setPosition.Split(new char[] { ',' });
            if (parseResult.Length == 4)
            {
                success = int.TryParse(parseResult[0], out topTwips);
                if (success)
                {
                    success = int.TryParse(parseResult[1], out leftTwips);
                }

                if (success)
                {
                    success = int.TryParse(parseResult[2], out widthTwips);
                }

                if (success)
                {
                    success = int.TryParse(parseResult[3], out heightTwips);
                }

                // All four fields are assigned only after every part parses, so a partial string
                // never changes the position.
                if (success)
                {
                    InitialTopTwip = topTwips;
                    InitialLeftTwip = leftTwips;
                    InitialHeightTwip = heightTwips;
                    InitialWidthTwip = widthTwips;
                }
            }

            return success;
        }
    }
}
