using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace Zalmerex.Menu__Help.AskAI
{
    public partial class GlowButtonControl : UserControl
    {
        private void UserControl_MouseEnter(object sender, MouseEventArgs e)
        {
            // افکت قرمز شدن دور دکمه
            DoubleAnimation glow = new DoubleAnimation(20, animDuration);
            // Starts from the current BlurRadius, so entering during a leave animation continues
            // smoothly without a jump.
            GlowEffect.BeginAnimation(DropShadowEffect.BlurRadiusProperty, glow);

            // ظاهر شدن متن توضیحی
            HoverText.BeginAnimation(OpacityProperty, new DoubleAnimation(1, animDuration));

            // دکمه به حالت قبل برمی‌گردد (بالا می‌آید)
            DoubleAnimation move = new DoubleAnimation(0, animDuration);
            move.EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut };
            // Y 0 raises the grid from its resting offset of 30 set in the XAML.
            MoveTransform.BeginAnimation(TranslateTransform.YProperty, move);

            // آیکون سفید می‌شود
            BotIcon.Foreground = new SolidColorBrush(Colors.White);
        }

        private void UserControl_MouseLeave(object sender, MouseEventArgs e)
        {
            // خارج کردن افکت قرمز
            DoubleAnimation glow = new DoubleAnimation(0, TimeSpan.FromMilliseconds(200));
            // Fading out takes a fixed 200 ms, independent of animDuration.
            GlowEffect.BeginAnimation(DropShadowEffect.BlurRadiusProperty, glow);

            // مخفی شدن متن توضیحی
            HoverText.BeginAnimation(OpacityProperty, new DoubleAnimation(0, animDuration));

            // حرکت دکمه به پایین (کمتر بیرون بودن از پنجره)
            DoubleAnimation move = new DoubleAnimation(30, animDuration);
            move.EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut };
            MoveTransform.BeginAnimation(TranslateTransform.YProperty, move);

            // آیکون سیز/آبی می‌شود
            BotIcon.Foreground = new SolidColorBrush(Colors.Cyan);
        }

    }
}
