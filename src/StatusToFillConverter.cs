/*
 * Turns a Status into a brush for a one-way binding: Good gives green, Bad red, Warning yellow.
 */
using System;
using System.Windows.Data;
using System.Windows;
using System.Windows.Media;

namespace Ticket207677_EnumToShapeColor {
    internal class StatusToFillConverter : IValueConverter {

        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter,
            System.Globalization.CultureInfo culture) {
            // Both checks throw instead of falling back, so the target property must be typed
            // exactly Brush; a subtype such as SolidColorBrush is rejected.
            if(!(value is Status)) throw new InvalidOperationException("The value must be a Status!");
            if(targetType != typeof(Brush)) throw new InvalidOperationException("The target must be a Brush!");

            switch ((Status)value) {
                case Status.Good:
                    return Brushes.Green;

                case Status.Bad:
                    return Brushes.Red;

                case Status.Warning:
                    return Brushes.Yellow;

                // Reached only for a number cast to Status outside the three named members, such
                // as (Status)7.
                default:
                    return SystemColors.ControlBrush;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter,
            System.Globalization.CultureInfo culture) {
                // Brushes are never mapped back to a Status.
                throw new NotSupportedException();
        }

        #endregion
    }
}
