/*
 * Converts integer pixel sizes into pixels, centimetres or inches using the DPI that the
 * constructor reads from a Graphics object, and builds a "width : height unit" caption.
 * SetDimension selects the mode held in state: 1 for pixels, 2 for centimetres, 3 for inches.
 * ValueWidth and ValueHeight store their results in valX and valY, and TitleWH reads those fields.
 * TitleWH therefore shows the last converted values, and changing the mode does not recompute
 * them.
 */
using System;
using System.Drawing;

namespace Lorrolia.mySize.mliner
{
    class Dimension
    {
        float dpiX;
        float dpiY;
        uint state;
        double valX, valY;
// Конструктор
        public Dimension(Graphics graph)
        {
            // The DPI is copied once here, so later conversions do not see any change in the
            // Graphics object.
            this.dpiX = graph.DpiX;
            this.dpiY = graph.DpiY;
            this.valX = this.valY = 0;
            this.state = 1;
        }
// Функция определения значения измерения установленного в ручку
        public string ValueWidth(int Width)
        {
            // Any state other than 1, 2 or 3 leaves valX unchanged, so the previous value is
            // returned.
            switch (this.state)
            {
                case 1:
                    valX = Width;
                    break;
                case 2:
                    // An int divided by a float is floating-point division; for example, 96 px at
                    // 96 dpi gives 1 inch, times 2.54 gives 2.54 cm.
                    valX = Width / dpiX * 2.54;
                    valX = Math.Round(valX, 2);
                    break;
                case 3:
                    valX = Width / dpiX;
                    valX = Math.Round(valX, 2);
                    break;
            }

            // ToString uses the current culture, so the decimal separator may be a comma.
            return valX.ToString();
        }
// Функция определения значения измерения установленного в бегунок
        public string ValueHeight(int Height)
        {
            switch (this.state)
            {
                case 1:
                    valY = Height;
                    break;
                case 2:
                    valY = Height / dpiY * 2.54;
                    valY = Math.Round(valY, 2);
                    break;
                case 3:
                    valY = Height / dpiY;
                    valY = Math.Round(valY, 2);
                    break;

            }
            return valY.ToString();
        }
// Функция установки состояния измерения
        public void SetDimension(uint State)
        {
            this.state = State;
        } 
// Функция определения значения ручки и бегунка и измерения состояния
        public string TitleWH()
        {
            // An unrecognised state leaves the caption without a unit suffix.
            string unit = "";

            switch (this.state)
            {
                case 1:
                    unit = " px";
                    break;
                case 2:
                    unit = " cm";
                    break;
                case 3:
                    unit = " inch";
                    break;

            }

            return valX.ToString() + " : " + valY.ToString() + unit;
        }

    }
}
