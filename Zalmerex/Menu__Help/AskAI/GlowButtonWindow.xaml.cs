/*
 * Runs the WPF window of the chat button. Hover animates the glow blur, slides MoveTransform up,
 * turns the icon white and fades in both hover texts; leaving reverses each step. On left-button
 * release, OnChatButtonClick is raised only if the window barely moved from startPoint. This tells
 * a click from a drag.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace Zalmerex.Menu__Help.AskAI
{
    public partial class GlowButtonWindow : Window
    {


        /// <summary>
        /// Window position (Left, Top) at the start of a press; it is compared with the window
        /// position on release, not with the mouse position.
        /// </summary>
        private Point startPoint;

        private void Window_MouseEnter(object sender, MouseEventArgs e)
        {
            // The glow grows to blur radius 30 on enter and falls back to 0 over a fixed 200 ms on
            // leave.
            DoubleAnimation glow = new DoubleAnimation(30, animDuration);
            GlowEffect.BeginAnimation(DropShadowEffect.BlurRadiusProperty, glow);
            BotIcon.Foreground = new SolidColorBrush(Colors.White);

            // Y=0 is the raised position; Window_MouseLeave moves the button 25 px down again.
            DoubleAnimation move = new DoubleAnimation(0, animDuration);
            move.EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut };
            MoveTransform.BeginAnimation(TranslateTransform.YProperty, move);

            HoverText.BeginAnimation(OpacityProperty, new DoubleAnimation(1, animDuration));
            HoverTextInner.BeginAnimation(OpacityProperty, new DoubleAnimation(1, animDuration));
        }

        private void Window_MouseLeave(object sender, MouseEventArgs e)
        {
            DoubleAnimation glow = new DoubleAnimation(0, TimeSpan.FromMilliseconds(200));
            GlowEffect.BeginAnimation(DropShadowEffect.BlurRadiusProperty, glow);
            BotIcon.Foreground = new SolidColorBrush(Colors.Cyan);

            DoubleAnimation move = new DoubleAnimation(25, animDuration);
            move.EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut };
            MoveTransform.BeginAnimation(TranslateTransform.YProperty, move);

            HoverText.BeginAnimation(OpacityProperty, new DoubleAnimation(0, animDuration));
            HoverTextInner.BeginAnimation(OpacityProperty, new DoubleAnimation(0, animDuration));
        }

        private void Window_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The drag test uses where the window ended up, so moving the window itself is what
            // counts as a drag.
            Point endPosition = new Point(this.Left, this.Top);

            // بررسی می‌کنیم که آیا فاصله حرکت کمتر از حد مجاز کلیک است یا نه
            if (Math.Abs(startPoint.X - endPosition.X) < SystemParameters.MinimumHorizontalDragDistance &&
                Math.Abs(startPoint.Y - endPosition.Y) < SystemParameters.MinimumVerticalDragDistance)
            {
                // The null-conditional makes the release do nothing when no handler has been
                // assigned.
                OnChatButtonClick?.Invoke();
            }
        }



    }
}
