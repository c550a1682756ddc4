/*
 * Builds a chat view with a faint background image and a list of messages. The constructor puts
 * the image on the chat scroll viewer, or plain white if loading it throws. AddChatBubble adds a
 * message record to ChatMessages. It then queues a background-priority dispatcher callback that
 * scrolls the newest item into view once layout has caught up.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json;

namespace Zalmerex.Menu__Help.AskAI
{
    public partial class AskAiUserControl : UserControl
    {

        private ProxyApiClient proxyApi;


        public AskAiUserControl()
        {
            InitializeComponent();
            LoadBackgroundSafely();
        }


        private void LoadBackgroundSafely()
        {
            try
            {
                // The pack URI points into the application's own resources; if the Uri or
                // BitmapImage constructor throws, the catch below takes over.
                Uri imgUri = new Uri("pack://application:,,,/menu__help/farsgraphic-(26).png", UriKind.Absolute);
                BitmapImage bitmap = new BitmapImage(imgUri);

                ImageBrush brush = new ImageBrush(bitmap);
                brush.Stretch = Stretch.UniformToFill;
                brush.Opacity = 0.15; // شفافیت طرح زمینه

                // اعمال بک‌گراند روی ScrollViewer
                chatScrollViewer.Background = brush;
            }
            catch (Exception)
            {
                // Fallback, so the viewer never keeps an unset background after a failed load.
                chatScrollViewer.Background = Brushes.White;
            }
        }


        private void AddChatBubble(string message, bool isMe)
        {
            // The label is chosen only by isMe: the user's own text or the assistant's reply.
            string sender = isMe ? "شما" : "دستیار";

            // ایجاد شیء پیام جدید
            var newMessage = new ChatMessage()
            {
                SenderName = sender,
                MessageText = message,
                Time = DateTime.Now.ToString("HH:mm"),
                IsMe = isMe
            };


            // The message is added before the scroll callback is queued, so the item already
            // exists in the collection when the callback runs.
            ChatMessages.Add(newMessage);

            // بعد از افزوده شدن پیام جدید، اسکرول خودکار به آخرین پیام
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                // بروزرسانی لایه برای اطمینان از render کامل آیتم جدید
                chatItemsControl.UpdateLayout();

                // Guard for an empty list, so the index below is never -1.
                if (chatItemsControl.Items.Count == 0) return;

                var lastItem = chatItemsControl.Items[chatItemsControl.Items.Count - 1];
                // ContainerFromItem returns null if no container has been generated for the item
                // yet; the null-conditional call below then skips the scroll.
                var container = chatItemsControl.ItemContainerGenerator.ContainerFromItem(lastItem) as FrameworkElement;
                // The rectangle covers the whole container, so the entire bubble is scrolled into
                // view and not just its top-left corner.
                container?.BringIntoView(new Rect(new Point(0, 0), new Size(container.ActualWidth, container.ActualHeight)));
            }), System.Windows.Threading.DispatcherPriority.Background);
        }

    }

}
