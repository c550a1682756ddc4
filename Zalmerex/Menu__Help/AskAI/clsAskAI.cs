/*
 * Places the AI chat parts over Program.MainForm: a chat window at the bottom centre, and a
 * GlowButtonWindow whose click calls showHideAiPanel and hides the button. The two button
 * initialisers are identical, except that the second also makes the main form the native owner.
 * Each call replaces wpfButton. Closed sets the field to null, so UpdateWpfButtonPosition does
 * nothing after the button is closed.
 */
using Zalmerex.Menu__Help.AskAI;
using System.Windows.Forms.Integration;

namespace Zalmerex.Menu__Help.AskAI
{
    public partial class clsAskAI
    {


        public ChatWindow chatWindow;
        AskAiUserControl askAiUserControl;
        public GlowButtonWindow wpfButton;
        public System.Windows.Interop.WindowInteropHelper helper;
        private void initializeAiPanel()
        {
            chatWindow = new ChatWindow();
            chatWindow.Topmost = true;
            // Aligns the chat window's bottom with the main form's bottom: Top 100, height 700 and
            // a 500-high chat window give 300.
            chatWindow.Top = Program.MainForm.Top + Program.MainForm.Height - chatWindow.Height;
            // Centres horizontally over the main form.
            chatWindow.Left = Program.MainForm.Left + ((Program.MainForm.Width / 2) - (chatWindow.Width / 2));



            // 2. فعال‌سازی کی‌بورد برای ویندوز چت (این خط مکان را عوض نکنید)
            ElementHost.EnableModelessKeyboardInterop(chatWindow);



        }





        public void InitializeAskAiCallButton()
        {
            wpfButton = new GlowButtonWindow();
            // Clearing the field on close keeps later calls from using a closed window.
            wpfButton.Closed += (s, e) => { wpfButton = null; };




            wpfButton.OnChatButtonClick = () =>
            {


                // اینجا در جایی که پنل چت باز و بسته می‌شود:
                showHideAiPanel();

                // The button is hidden rather than closed, so the same instance stays alive and
                // can be shown again.
                wpfButton.Visibility = System.Windows.Visibility.Hidden;
            };




            wpfButton.Show();
            UpdateWpfButtonPosition();

        }

        public void InitializeAskAiCallButtonAndAssign()
        {
            wpfButton = new GlowButtonWindow();
            helper = new System.Windows.Interop.WindowInteropHelper(wpfButton);
            // With the main form as owner, the button stays above it and minimizes along with it.
            helper.Owner = Program.MainForm.Handle;


            wpfButton.Closed += (s, e) => { wpfButton = null; };




            wpfButton.OnChatButtonClick = () =>
            {


                // اینجا در جایی که پنل چت باز و بسته می‌شود:
                showHideAiPanel();

                wpfButton.Visibility = System.Windows.Visibility.Hidden;
            };




            wpfButton.Show();
            UpdateWpfButtonPosition();

        }


        // متد کمکی برای اصلاح موقعیت دکمه (مانند ترکیب مختصات مونیتور و دکمه)
        public void UpdateWpfButtonPosition()
        {
            if (wpfButton != null)
            {
                // The button's left edge sits one fifth of the way across the main form.
                wpfButton.Left = Program.MainForm.Left + (Program.MainForm.Width / 5);
                // Bottom-aligned, then pushed 5 px lower, so the button sticks out 5 px below the
                // main form.
                wpfButton.Top = (Program.MainForm.Top + Program.MainForm.Height) - wpfButton.Height + 5;
            }
        }


    }

}
