/*
 * Defines an attached string property, BindableText, that XAML can set or bind on any
 * DependencyObject. It defaults to null and calls OnBindableTextChanged whenever its value
 * changes. The Get/Set pair follows the naming WPF uses to resolve attached properties.
 */
using System.Windows;

namespace Zalmerex.Menu__Help.AskAI
{
    public static class RichTextHelper
    {
        public static readonly DependencyProperty BindableTextProperty =
            DependencyProperty.RegisterAttached(
                "BindableText",
                typeof(string),
                typeof(RichTextHelper),
                new PropertyMetadata(null, OnBindableTextChanged));

        public static string GetBindableText(DependencyObject obj)
        {
            return (string)obj.GetValue(BindableTextProperty);
        }

        public static void SetBindableText(DependencyObject obj, string value)
        {
            obj.SetValue(BindableTextProperty, value);
        }

        private static void OnBindableTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }
    }
}
