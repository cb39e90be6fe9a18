/*
 * Describes one line of a print mask: its own text and formatting (font style, alignment, colour,
 * word wrap, barcode flag), optional show/hide tag maps, and two ordered lists of child lines
 * making up its left and right parts. The computed properties read only the direct children, never
 * their nested parts. AllRarts joins left then right, Barcodes picks out the barcode children, and
 * LeftPartString/RightPartString glue together the text of the non-barcode children.
 */
using System.Collections.Generic;

using System.Drawing;
using System.Drawing.Printing;

namespace QuaneRen.MP2003.Globals.CashDesk
{
    /// <summary>
    /// Инфо об отдной строке в маске печати
    /// </summary>
    public class MaskStringInfo
    {
        private string text;
        private FontStyle style;
        private bool isBarcode;
        private Align align;
        /// <summary>
        /// Colour starts as black, while isBarcode and wordWrap start as false.
        /// </summary>
        private Color color = Color.Black;

        /// <summary>
        /// Each map stays null until assigned through ShowTags or HideTags, so readers must allow
        /// for null.
        /// </summary>
        private Dictionary<string, string[]> showTags;
        private Dictionary<string, string[]> hideTags;

        /// <summary>
        /// Each instance gets its own lists, and they have no setters, so callers fill them in
        /// place and they are never null.
        /// </summary>
        private List<MaskStringInfo> leftPart = new List<MaskStringInfo>();
        private List<MaskStringInfo> rightPart = new List<MaskStringInfo>();
        private bool wordWrap = false;

        /// <summary>
        /// Строка маски с текстом
        /// </summary>
        /// <param name="text"></param>
        public MaskStringInfo(string text)
        {
            // The parameterless constructor leaves text null, which the part-string properties
            // concatenate as nothing.
            this.text = text;
        }

        public MaskStringInfo()
        {
        }
        

        /// <summary>
        /// Показать если
        /// </summary>
        public Dictionary<string, string[]> ShowTags
        {
            get { return showTags; }
            set { showTags = value; }
        }

        /// <summary>
        /// Спрятать если
        /// </summary>
        public Dictionary<string, string[]> HideTags
        {
            get { return hideTags; }
            set { hideTags = value; }
        }

        /// <summary>
        /// Левая часть строкию
        /// </summary>
        public List<MaskStringInfo> LeftPart
        {
            get { return leftPart; }
        }


        /// <summary>
        /// Правая часть строки
        /// </summary>
        public List<MaskStringInfo> RightPart
        {
            get { return rightPart; }
        }
        

        /// <summary>
        /// Все маски строки
        /// </summary>
        public MaskStringInfo[] AllRarts
        {
            get
            {
                // The result is a new array, so changing it leaves the parts unchanged, but its
                // elements are the same objects.
                List<MaskStringInfo> masks = new List<MaskStringInfo>(LeftPart);
                masks.AddRange(RightPart);

                return masks.ToArray();
            }
        }


        /// <summary>
        /// Barcodes
        /// </summary>
        public MaskStringInfo[] Barcodes
        {
            get
            {
                // Left-part barcodes come before right-part ones: left [A, barcode B] and right
                // [barcode C] give [B, C].
                List<MaskStringInfo> masks = new List<MaskStringInfo>();
                foreach (MaskStringInfo info in LeftPart)
                {
                    if (info.IsBarcode)
                        masks.Add(info);

                }

                foreach (MaskStringInfo info in RightPart)
                {
                    if (info.IsBarcode)
                        masks.Add(info);

                }

                return masks.ToArray();
            }
        }


        public string LeftPartString
        {
            get
            {
                // Barcode children are skipped: left ["Total", barcode, ": 5"] gives "Total: 5".
                string val = string.Empty;

                foreach (MaskStringInfo info in LeftPart)
                {
                    if (!info.IsBarcode)
                        val += info.Text;
                }

                return val;
            }
        }

        public string RightPartString
        {
            get
            {
                // Works like LeftPartString, but over RightPart.
                string val = string.Empty;

                foreach (MaskStringInfo info in RightPart)
                {
                    if (!info.IsBarcode)
                        val += info.Text;
                }

                return val;
            }
        }



        /// <summary>
        /// Стиль
        /// </summary>
        public FontStyle Style
        {
            get { return style; }
            set { style = value; }
        }


        /// <summary>
        /// Штрих-код
        /// </summary>
        public bool IsBarcode
        {
            get { return isBarcode; }
            set { isBarcode = value; }
        }

        /// <summary>
        /// Выравнивание
        /// </summary>
        public Align Align
        {
            get { return align; }
            set { align = value; }
        }

        /// <summary>
        /// Цвет шрифта
        /// </summary>
        public System.Drawing.Color Color
        {
            get { return color; }
            set { color = value; }
        }


        /// <summary>
        /// Original text
        /// </summary>
        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public bool WordWrap
        {
            get { return wordWrap; }
            set { wordWrap = value; }
        }
        
    }
}
