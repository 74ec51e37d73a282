/*
 * Runs a chat window that sends the user's prompt to the service at the CompletionUrl app setting
 * and splits the reply into text bubbles and <code> blocks. Btn_Send_Click sets
 * Common.UtilParam.create_status to 1, swaps Send for Stop and starts a worker thread; sendData_to
 * adds the user bubble and runs sendDataM, which shows a loading row, posts the request and walks
 * the reply piece by piece. Each code block goes into the showCode editor, and when initParamStr
 * is set it is also written to shared memory, with a status byte polled until it reads 0.
 * Btn_Stop_Click sets create_status to 2 and aborts the request, and sendDataM checks that flag
 * between pieces. The bubble builders go through Dispatcher.Invoke so the worker thread can call
 * them; AddSystemMessage does not and must run on the UI thread.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;
using AI_Assistant_Pro.Custom;
using AI_Assistant_Pro.entity;
using AI_Assistant_Pro.Tool;
using System.Windows.Media;
using System;
using System.Diagnostics;
using System.Threading;
using AI_Assistant_Pro.Frm;
using System.Windows.Media.Animation;

namespace AI_Assistant_Pro
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// One helper serves every request; Btn_Stop_Click reads its request field to abort the
        /// call that sendDataM has in flight on the worker thread.
        /// </summary>
        private HttpWebRequestHelper httpWebRequestHelper = new HttpWebRequestHelper();

        /// <summary>
        /// Created once in the constructor and reused by Btn_Test_Click every time the debug window
        /// is opened.
        /// </summary>
        DebugRec debugRec_Frm;
        /// <summary>
        /// Holds the loading row while it is on screen; ShowLoadingIndicator sets it and
        /// HideLoadingIndicator clears it, so at most one indicator is tracked at a time.
        /// </summary>
        private Grid _currentLoadingIndicator;
        /// <summary>
        /// The endless spin animation of the current indicator, kept so HideLoadingIndicator can
        /// stop it before the row is removed.
        /// </summary>
        private Storyboard _loadingStoryboard;

        //构造函数
        public MainWindow()
        {
            InitializeComponent();

            // Startup title only; langConv replaces it with the language table's windowTitle once
            // the window has loaded.
            windowTitle.Text = "智嵌LUA助手 V1.2.1";

            //窗口加载完成触发事件
            this.Loaded += MainWindow_Loaded;
            // Stores this window in the shared UtilParam.mainWindow field so code outside this
            // class can reach it.
            Common.UtilParam.mainWindow = this;

            debugRec_Frm = new DebugRec();
            this.Closed += MainWindow_Closed;
        }

        private void MainWindow_Closed(object sender, EventArgs e)
        {
            // Kill ends the process at once, including a request thread started by Btn_Send_Click,
            // which as a default foreground thread would otherwise keep the process running after
            // the window is gone.
            Process.GetCurrentProcess().Kill();
        }

        public void langConv()
        {
            // Any failure here, for example a control that is not there yet, is swallowed and the
            // texts already set stay.
            try
            {
                // langType is set to 1 right before the test, so the English table is the one
                // chosen and the else branch is not reached.
                Common.UtilParam.langType = 1;

                if (Common.UtilParam.langType == 1)
                {
                    Common.UtilParam.lang = new AI_Assistant_Pro.entity.lang.LangEnglish();
                }
                else
                {
                    Common.UtilParam.lang = new AI_Assistant_Pro.entity.lang.Lang();
                }

                // Every later lookup of Common.UtilParam.lang depends on the assignment above, so
                // langConv has to run before initAI, initUserCodeM or any send.
                windowTitle.Text = Common.UtilParam.lang.windowTitle;
                notice.Text = Common.UtilParam.lang.notice;
                // The same InputData string is used by Btn_Send_Click as the prompt when the box
                // is left empty.
                InputData.SetValue(AI_Assistant_Pro.Custom.WatermarkHelper.WatermarkProperty, Common.UtilParam.lang.InputData);

                showCode.updateButton.Content = Common.UtilParam.lang.updateButton;
                showCode.copyButton.Content = Common.UtilParam.lang.copyButton;

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 窗口加载完成
        /// </summary>
        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The steps run in this order because initAI and initUserCodeM read texts from the
            // language table that langConv sets up.
            try
            {
                // 设置语言
                langConv();

                // 添加时间系统消息
                AddSystemMessage(DateTime.Now.ToString("HH:mm"));
                initAI();

                //窗体大小变化
                this.SizeChanged += MainWindow_SizeChanged;

                // initUserCodeM runs on its own thread and posts back through the Dispatcher, so
                // the editor is filled after this handler has returned.
                Thread thread = new Thread(initUserCodeM);
                thread.Start();

                // Called once by hand with null arguments, which the handler does not read, so the
                // editor is sized before the first resize event arrives.
                MainWindow_SizeChanged(null, null);

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the code editor on startup: non-empty starting code in initParamStr is shown as it
        /// is, and otherwise the editor gets the placeholder text param_1_str through
        /// SetCodeContent.
        /// </summary>
        public void initUserCodeM()
        {
            try
            {
                // Waits 100 ms before touching the editor; both updates go through
                // Dispatcher.Invoke because this method runs on a worker thread.
                Thread.Sleep(100);
                if (!Common.UtilParam.initParamStr.Equals(""))
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        showCode.CodeContent = Common.UtilParam.initParamStr;
                    }));
                }
                else
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        showCode.SetCodeContent(Common.UtilParam.lang.param_1_str);
                    }));
                }
            }
            catch (Exception)
            {
            }
        }

        public void checkMainClose()
        {
        }

        /// <summary>
        /// 主窗口大小变化样式调整
        /// </summary>
        private void MainWindow_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            try
            {
                // The 144 subtracted appears to cover the 40-pixel title row plus margins and the
                // editor's own controls. For a 720-pixel window the editor is 576 high. ActualHeight
                // is the maximized height too, where Height keeps the restored one.
                showCode.Height = this.ActualHeight - 144;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// 显示加载指示器
        /// </summary>
        public void ShowLoadingIndicator()
        {
            // 先移除现有的加载指示器
            HideLoadingIndicator();

            // The old indicator is removed first, so a second call still leaves a single loading
            // row; the build runs inside Dispatcher.Invoke because sendDataM calls this from a
            // worker thread.
            this.Dispatcher.Invoke(new Action(() =>
            {
                // 创建加载指示器容器 - 适配新UI
                _currentLoadingIndicator = new Grid
                {
                    HorizontalAlignment = HorizontalAlignment.Left,
                    MaxWidth = 700,
                    Margin = new Thickness(0, 8, 0, 8)
                };

                // Two columns: the avatar takes its own 36-pixel width plus margin, and the bubble
                // takes the rest, up to the 700-pixel cap set above.
                _currentLoadingIndicator.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                _currentLoadingIndicator.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // 添加头像 - 适配新UI
                var avatar = new Border
                {
                    Width = 36,
                    Height = 36,
                    CornerRadius = new CornerRadius(18),
                    Background = (Brush)FindResource("PrimaryColor"),
                    Margin = new Thickness(0, 0, 8, 0)
                };
                Grid.SetColumn(avatar, 0);

                var aiText = new TextBlock
                {
                    Text = "AI",
                    Foreground = Brushes.White,
                    FontSize = 14,
                    FontWeight = FontWeights.Bold,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center
                };

                avatar.Child = aiText;

                // 创建消息气泡 - 适配新UI
                var messageBubble = new Border
                {
                    Style = (Style)FindResource("MessageBubbleStyle"),
                    Background = (Brush)FindResource("AiMessageColor"),
                    Padding = new Thickness(12),
                    Opacity = 0
                };
                // The bubble was created with Opacity 0 and stays invisible until the fade-in
                // storyboard further down raises it.
                Grid.SetColumn(messageBubble, 1);

                // 创建加载动画 - 适配新UI
                var loadingStackPanel = new StackPanel
                {
                    Orientation = Orientation.Horizontal,
                    Height = 40,
                    VerticalAlignment = VerticalAlignment.Center
                };

                // A 16-pixel ring drawn with dashes of 4 and gaps of 2 stroke widths, so its
                // turning is visible while the fill stays transparent.
                var loadingEllipse = new System.Windows.Shapes.Ellipse
                {
                    Width = 16,
                    Height = 16,
                    Fill = Brushes.Transparent,
                    Stroke = (Brush)FindResource("TextColor"),
                    StrokeThickness = 2,
                    StrokeDashArray = new DoubleCollection { 4, 2 },
                    Margin = new Thickness(0, 0, 8, 0)
                };

                // 创建旋转动画 - 适配新UI
                var rotateTransform = new RotateTransform
                {
                    CenterX = 8,
                    CenterY = 8
                };

                // The rotation centre of 8,8 is half of the 16-pixel ellipse, so it spins in place
                // instead of swinging around its top-left corner.
                loadingEllipse.RenderTransform = rotateTransform;

                // 创础Storyboard和动画
                _loadingStoryboard = new Storyboard
                {
                    RepeatBehavior = RepeatBehavior.Forever
                };

                // One full turn from 0 to 360 degrees each second, repeated without end by the
                // storyboard's RepeatBehavior.Forever.
                var rotateAnimation = new DoubleAnimation
                {
                    From = 0,
                    To = 360,
                    Duration = new Duration(TimeSpan.FromSeconds(1))
                };

                Storyboard.SetTarget(rotateAnimation, loadingEllipse);
                // The path goes through RenderTransform to the RotateTransform's Angle, which is
                // why the transform is attached to the ellipse before the storyboard starts.
                Storyboard.SetTargetProperty(rotateAnimation, new PropertyPath("(Ellipse.RenderTransform).(RotateTransform.Angle)"));
                _loadingStoryboard.Children.Add(rotateAnimation);

                var loadingText = new TextBlock
                {
                    Text = AI_Assistant_Pro.Common.UtilParam.lang.param_2_str,
                    FontSize = 14,
                    Foreground = (Brush)FindResource("TextColor")
                };

                loadingStackPanel.Children.Add(loadingEllipse);
                loadingStackPanel.Children.Add(loadingText);
                messageBubble.Child = loadingStackPanel;

                // 添加淡入动画 - 适配新UI
                var fadeInStoryboard = new Storyboard();
                var fadeInAnimation = new DoubleAnimation
                {
                    From = 0,
                    To = 1,
                    Duration = new Duration(TimeSpan.FromSeconds(0.3))
                };

                Storyboard.SetTarget(fadeInAnimation, messageBubble);
                Storyboard.SetTargetProperty(fadeInAnimation, new PropertyPath(Border.OpacityProperty));
                fadeInStoryboard.Children.Add(fadeInAnimation);
                // The fade-in runs 0.3 seconds from opacity 0 to 1 and is started before the row
                // joins MessageContainer.
                fadeInStoryboard.Begin();

                // 添加到消息面板
                _currentLoadingIndicator.Children.Add(avatar);
                _currentLoadingIndicator.Children.Add(messageBubble);
                // The row is appended after all earlier messages, so it shows as the newest entry
                // until HideLoadingIndicator removes it.
                MessageContainer.Children.Add(_currentLoadingIndicator);

                // 启动加载动画
                _loadingStoryboard.Begin();

                // 滚动到底部
                ScrollToBottom();
            }));
        }

        /// <summary>
        /// 隐藏加载指示器
        /// </summary>
        public void HideLoadingIndicator()
        {
            // Does nothing when no indicator exists; called on the UI thread, Invoke runs the body
            // directly, and from a worker thread it waits until the UI thread has run it.
            this.Dispatcher.Invoke(new Action(() =>
            {
                // 停止加载动画
                if (_loadingStoryboard != null)
                {
                    _loadingStoryboard.Stop();
                    // Stop halts the repeating rotation, and clearing the field lets the next
                    // ShowLoadingIndicator create a fresh storyboard.
                    _loadingStoryboard = null;
                }

                // 移除加载指示器
                if (_currentLoadingIndicator != null && MessageContainer.Children.Contains(_currentLoadingIndicator))
                {
                    // If the row is no longer in MessageContainer, for example after initAI
                    // cleared the list, the field is left as it is and the next
                    // ShowLoadingIndicator overwrites it.
                    MessageContainer.Children.Remove(_currentLoadingIndicator);
                    _currentLoadingIndicator = null;
                }
            }));
        }

        /// <summary>
        /// 添加AI响应消息 - 适配新UI
        /// </summary>
        public void AddAiMessage(string messageText, string timestamp = null)
        {
            // Most callers are on the worker thread in sendDataM, so the bubble is built inside
            // Dispatcher.Invoke; the message is dropped if MessageContainer does not exist yet.
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (MessageContainer == null) return;

                // 如果没有提供时间戳，则使用当前时间
                if (string.IsNullOrEmpty(timestamp))
                {
                    // Example: a message added at 9:05 in the evening gets the stamp 21:05, since
                    // HH is the 24-hour clock.
                    timestamp = DateTime.Now.ToString("HH:mm");
                }

                var aiMessageGrid = new Grid
                {
                    HorizontalAlignment = HorizontalAlignment.Left,
                    MaxWidth = 700,
                    Margin = new Thickness(0, 4, 0, 4)
                };
                aiMessageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                aiMessageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // 添加头像 - 适配新UI
                var avatar = new Border
                {
                    Width = 36,
                    Height = 36,
                    CornerRadius = new CornerRadius(18),
                    Background = (Brush)FindResource("PrimaryColor"),
                    Margin = new Thickness(0, 0, 8, 0)
                };
                // The avatar shows the text in UtilParam.machineName rather than a fixed label.
                avatar.Child = new TextBlock
                {
                    Text = AI_Assistant_Pro.Common.UtilParam.machineName,
                    Foreground = Brushes.White,
                    FontSize = 14,
                    FontWeight = FontWeights.Bold,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center
                };
                Grid.SetColumn(avatar, 0);

                // 创建消息气泡 - 适配新UI
                var messageBubble = new Border
                {
                    Style = (Style)FindResource("MessageBubbleStyle"),
                    Background = (Brush)FindResource("AiMessageColor")
                };

                var stackPanel = new StackPanel();

                // A read-only, borderless TextBox is used instead of a TextBlock, so the reply
                // text can be selected and copied.
                var contentText = new TextBox
                {
                    Text = messageText,
                    FontSize = 14,
                    Foreground = (Brush)FindResource("TextColor"),
                    TextWrapping = TextWrapping.Wrap,
                    IsReadOnly = true,
                    BorderThickness = new Thickness(0),
                    Background = Brushes.Transparent
                };

                var timestampText = new TextBlock
                {
                    Text = timestamp,
                    FontSize = 10,
                    Foreground = (Brush)FindResource("LightTextColor"),
                    HorizontalAlignment = HorizontalAlignment.Right,
                    Margin = new Thickness(0, 4, 0, 0)
                };

                stackPanel.Children.Add(contentText);
                stackPanel.Children.Add(timestampText);
                messageBubble.Child = stackPanel;
                Grid.SetColumn(messageBubble, 1);

                // 添加淡入动画
                var fadeInStoryboard = (Storyboard)FindResource("MessageFadeIn");
                // The shared MessageFadeIn storyboard is started by the bubble's Loaded event, so
                // the fade runs when the bubble is first laid out in the list, not when it is
                // built.
                var eventTrigger = new EventTrigger(FrameworkElement.LoadedEvent);
                eventTrigger.Actions.Add(new BeginStoryboard { Storyboard = fadeInStoryboard });
                messageBubble.Triggers.Add(eventTrigger);

                aiMessageGrid.Children.Add(avatar);
                aiMessageGrid.Children.Add(messageBubble);
                MessageContainer.Children.Add(aiMessageGrid);

                // 滚动到底部
                ScrollToBottom();
            }));

        }

        /// <summary>
        /// 添加系统消息 - 适配新UI
        /// </summary>
        public void AddSystemMessage(string messageText)
        {
            // Unlike the other builders this method does not go through the Dispatcher, so it must
            // be called on the UI thread, as MainWindow_Loaded does; it also does not scroll.
            if (MessageContainer == null) return;

            // 创建系统消息
            var systemMessageBorder = new Border
            {
                Background = (Brush)FindResource("SystemMessageBg"),
                CornerRadius = new CornerRadius(8),
                Padding = new Thickness(8),
                Margin = new Thickness(0, 8, 0, 8),
                HorizontalAlignment = HorizontalAlignment.Center
            };

            var systemTextBox = new TextBox
            {
                Text = messageText,
                FontSize = 12,
                Foreground = (Brush)FindResource("LightTextColor"),
                IsReadOnly = true,
                BorderThickness = new Thickness(0),
                Background = Brushes.Transparent
            };

            systemMessageBorder.Child = systemTextBox;
            MessageContainer.Children.Add(systemMessageBorder);
        }

        /// <summary>
        /// 添加用户消息 - 适配新UI
        /// </summary>
        public void AddUserMessage(string messageText)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (MessageContainer == null) return;

                // User messages sit on the right with no avatar and no timestamp, in a grid that
                // holds only the bubble.
                var userMessageGrid = new Grid
                {
                    HorizontalAlignment = HorizontalAlignment.Right,
                    MaxWidth = 700,
                    Margin = new Thickness(0, 4, 0, 4)
                };

                var messageBubble = new Border
                {
                    Style = (Style)FindResource("MessageBubbleStyle"),
                    Background = (Brush)FindResource("UserMessageColor")
                };

                var contentText = new TextBox
                {
                    Text = messageText,
                    FontSize = 14,
                    Foreground = (Brush)FindResource("TextColor"),
                    TextWrapping = TextWrapping.Wrap,
                    IsReadOnly = true,
                    BorderThickness = new Thickness(0),
                    Background = Brushes.Transparent
                };

                messageBubble.Child = contentText;

                // 添加淡入动画
                var fadeInStoryboard = (Storyboard)FindResource("MessageFadeIn");
                var eventTrigger = new EventTrigger(FrameworkElement.LoadedEvent);
                eventTrigger.Actions.Add(new BeginStoryboard { Storyboard = fadeInStoryboard });
                messageBubble.Triggers.Add(eventTrigger);

                userMessageGrid.Children.Add(messageBubble);
                MessageContainer.Children.Add(userMessageGrid);

                // 滚动到底部
                ScrollToBottom();
            }));
        }

        /// <summary>
        /// 添加带代码块的AI消息 - 适配新UI
        /// </summary>
        public void AddAiMessageWithCode(string messageContent, string code, string language = "lua")
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (MessageContainer == null) return;

                // Code replies get a wider cap of 1700 and a minimum height of 300, leaving room
                // for the embedded code control.
                var aiMessageGrid = new Grid
                {
                    HorizontalAlignment = HorizontalAlignment.Left,
                    MaxWidth = 1700,
                    MinHeight = 300,
                    Margin = new Thickness(0, 4, 0, 4)
                };
                aiMessageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                aiMessageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                // 添加头像 - 适配新UI
                var avatar = new Border
                {
                    Width = 36,
                    Height = 36,
                    CornerRadius = new CornerRadius(18),
                    Background = (Brush)FindResource("PrimaryColor"),
                    Margin = new Thickness(0, 0, 8, 0)
                };
                avatar.Child = new TextBlock
                {
                    Text = AI_Assistant_Pro.Common.UtilParam.machineName,
                    Foreground = Brushes.White,
                    FontSize = 14,
                    FontWeight = FontWeights.Bold,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    VerticalAlignment = VerticalAlignment.Center
                };
                Grid.SetColumn(avatar, 0);

                // 创建消息气泡 - 适配新UI
                var messageBubble = new Border
                {
                    Style = (Style)FindResource("MessageBubbleStyle"),
                    Background = (Brush)FindResource("AiMessageColor")
                };

                var stackPanel = new StackPanel();

                // 如果有消息内容，添加文本
                if (!string.IsNullOrEmpty(messageContent))
                {
                    var contentText = new TextBlock
                    {
                        Text = messageContent,
                        FontSize = 14,
                        Foreground = (Brush)FindResource("TextColor"),
                        TextWrapping = TextWrapping.Wrap,
                        Margin = new Thickness(0, 0, 0, 8)
                    };
                    stackPanel.Children.Add(contentText);
                }

                // 创建并添加代码块
                var userControlCode = new UserControlCode
                {
                    Language = language,
                    Code = code,
                    Margin = new Thickness(0, 0, 0, 4)
                };

                // The UserControlCode gets the language, lua unless the caller passes another, and
                // the code text to show.
                stackPanel.Children.Add(userControlCode);
                messageBubble.Child = stackPanel;
                Grid.SetColumn(messageBubble, 1);

                // 添加淡入动画
                var fadeInStoryboard = (Storyboard)FindResource("MessageFadeIn");
                var eventTrigger = new EventTrigger(FrameworkElement.LoadedEvent);
                eventTrigger.Actions.Add(new BeginStoryboard { Storyboard = fadeInStoryboard });
                messageBubble.Triggers.Add(eventTrigger);

                aiMessageGrid.Children.Add(avatar);
                aiMessageGrid.Children.Add(messageBubble);
                MessageContainer.Children.Add(aiMessageGrid);

                // 滚动到底部
                ScrollToBottom();
            }));
        }

        /// <summary>
        /// 滚动消息面板到底部
        /// </summary>
        private void ScrollToBottom()
        {
            // The scroll viewer is looked up by name on each call; if no element named
            // MessageContainerScroll is a ScrollViewer, nothing scrolls.
            if (FindName("MessageContainerScroll") is ScrollViewer scrollViewer)
            {
                scrollViewer.ScrollToBottom();
            }
        }
        /// <summary>
        /// 最小化窗口事件
        /// </summary>
        private void Btn_min_Click(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// 最大化窗口事件
        /// </summary>
        private void BtnMax_Click(object sender, RoutedEventArgs e)
        {
            // Toggles between Maximized and Normal; a minimized window goes to Maximized, since
            // its state is not Maximized.
            this.WindowState = System.Windows.WindowState.Maximized == this.WindowState ? WindowState.Normal : WindowState.Maximized;
            if (this.WindowState == WindowState.Maximized)
            {
                // The button shows a Unicode private-use character for each state, swapped on
                // every toggle.
                btnMax.Content = "\ue60f";
                // The editor height is recomputed right after maximizing; on restore the
                // SizeChanged event alone resizes it.
                MainWindow_SizeChanged(null, null);
            }
            else
            {
                btnMax.Content = "\ue600";
            }
        }

        /// <summary>
        /// 关闭窗口事件
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Starts a fresh conversation: every message, system messages included, is removed and the
        /// greeting textTimit is shown.
        /// </summary>
        public void initAI()
        {
            MessageContainer.Children.Clear();
            // With an empty session_id the next sendDataM sends no session and stores the id
            // returned in its reply.
            Common.UtilParam.session_id = "";
            AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.textTimit);
        }

        /// <summary>
        /// Runs on the worker thread from sendData_to and blocks it for the request, the reply
        /// parsing and any shared-memory wait; each exit, normal, stopped or failed, hides the
        /// loading row and brings Send back in place of Stop.
        /// </summary>
        public void sendDataM(string sendData)
        {
            try
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                }));

                ShowLoadingIndicator();
                // The prompt is the text built by Btn_Send_Click; the session id is only added
                // once an earlier reply has supplied one.
                ApiRequestObject post_obj = new ApiRequestObject();
                post_obj.input.prompt = sendData;

                if (!Common.UtilParam.session_id.Equals(""))
                {
                    post_obj.input.session_id = Common.UtilParam.session_id;
                }

                // The URL and API key come from the CompletionUrl and ApiKey app settings, the key
                // going out as a Bearer token; the call blocks until the reply arrives or
                // Btn_Stop_Click aborts it.
                var resp_json = httpWebRequestHelper.PostJson<ApiResponseDto>(System.Configuration.ConfigurationManager.AppSettings["CompletionUrl"], post_obj, "Bearer " + System.Configuration.ConfigurationManager.AppSettings["ApiKey"]);
                // If the reply has no Output object this line throws and control moves to the
                // catch at the end.
                var result = resp_json.Output.Text;

                // Marks that a reply has come back, after which Btn_Send_Click stops prepending
                // initParamStr; if the first request fails this stays 0 and the next send prepends
                // it again.
                if (Common.UtilParam.first_active == 0)
                {
                    Common.UtilParam.first_active = 1;
                }

                // Only the first session id is stored; later replies keep the session already in
                // use until initAI clears it.
                if (Common.UtilParam.session_id.Equals(""))
                {
                    if (resp_json.Output.SessionId != null)
                    {
                        Common.UtilParam.session_id = resp_json.Output.SessionId;
                    }
                }

                // Splits the reply into text and code pieces in order. Example:
                // "Hi\n<code>\nprint(1)</code>\nBye" gives the text bubble "Hi\n", then the code
                // "print(1)", then the text bubble "Bye"; the loop ends when str is empty.
                var str = result;
                while (true)
                {
                    if (str.Equals(""))
                    {
                        break;
                    }

                    // A code piece always begins at index 0 here, because any text in front of a
                    // tag is cut off by the else branch on an earlier turn.
                    int start_index = 0;
                    if (str.IndexOf("<code>") == -1)
                    {
                        // The stop flag is checked before each piece is shown, so a stop between
                        // pieces drops the rest of the reply.
                        if (Common.UtilParam.create_status == 2)
                        {
                            HideLoadingIndicator();
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                btn_Send.Visibility = Visibility.Visible;
                                btn_Stop.Visibility = Visibility.Collapsed;
                            }));
                            AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_3_str);
                            return;
                        }

                        // Only leading newlines are stripped; trailing newlines and leading spaces
                        // stay in the bubble.
                        while (str.IndexOf("\n") == 0 && !str.Equals(""))
                        {
                            str = str.Substring(1);
                        }
                        AddAiMessage(str);
                        str = "";
                        // Emptying str lets the check at the top of the loop end it on the next
                        // turn.
                        continue;
                    }


                    if (str.IndexOf("<code>") == 0)
                    {
                        // For the example "<code>\nprint(1)</code>\nBye", end_index is 15.
                        int end_index = str.IndexOf("</code>");
                        if (end_index == -1)
                        {
                            end_index = str.Length;
                        }
                        // The code starts after the six-character tag and runs end_index - 6
                        // characters: with end_index 15 that is "\nprint(1)", which the next loop
                        // trims to "print(1)"; without a closing tag the rest of the string is
                        // taken.
                        var str_code = str.Substring(start_index + 6, end_index - 6);
                        while (str_code.IndexOf("\n") == 0 && !str_code.Equals(""))
                        {
                            str_code = str_code.Substring(1);
                        }

                        if (Common.UtilParam.create_status == 2)
                        {
                            HideLoadingIndicator();
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                btn_Send.Visibility = Visibility.Visible;
                                btn_Stop.Visibility = Visibility.Collapsed;
                            }));
                            AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_3_str);
                            return;
                        }

                        // With non-empty initParamStr the new code is also handed over through
                        // shared memory and its status byte; otherwise it only goes to the editor.
                        if (!Common.UtilParam.initParamStr.Equals(""))
                        {
                            // 启动软件代码
                            // The poll's countdown; a failed write sets it below zero, which skips
                            // the wait and reports the update as failed.
                            var countdown = 20;
                            try
                            {
                                // The code is written as UTF-8 bytes, then the first status byte
                                // is set to 1; the wait below lasts until that byte reads 0 again.
                                byte[] data = Encoding.UTF8.GetBytes(str_code);
                                Common.UtilParam._sharedMemory.Write(data);
                                Console.WriteLine("写入成功");
                                var status_data_temp = Common.UtilParam._sharedStatusMemory.Read();
                                if (status_data_temp.Length > 0)
                                {
                                    status_data_temp[0] = 1;
                                    Common.UtilParam._sharedStatusMemory.Write(status_data_temp);
                                }
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("写入失败：" + ex.Message);
                                countdown = -1;
                            }

                            // This message is added before the wait, so it is on screen while the
                            // worker thread polls.
                            AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_4_str);
                            // The poll counts down from 20 and waits one second per step. If the
                            // byte never clears, the loop exits once countdown reaches -1, which
                            // is about 21 seconds. A status read of zero length, or a byte of 0,
                            // ends the wait early.
                            while (true)
                            {
                                var status_data = Common.UtilParam._sharedStatusMemory.Read();
                                if (status_data.Length == 0)
                                {
                                    break;
                                }

                                if (status_data[0] == 0)
                                {
                                    break;
                                }

                                if (countdown < 0)
                                {
                                    break;
                                }
                                countdown--;
                                Thread.Sleep(1000);
                            }

                            // The editor gets the new code whatever the outcome of the handover.
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                showCode.CodeContent = str_code;
                            }));

                            // A negative countdown means the wait timed out or the write failed.
                            // The byte is reset to 0 so a late host does not run stale code, and
                            // the failure message is shown.
                            if (countdown < 0)
                            {
                                var status_data_temp = Common.UtilParam._sharedStatusMemory.Read();
                                if (status_data_temp.Length > 0)
                                {
                                    status_data_temp[0] = 0;
                                    Common.UtilParam._sharedStatusMemory.Write(status_data_temp);
                                }
                                AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_5_str);
                            }
                            else
                            {
                                // Reached when the status byte read 0, or the status read came
                                // back empty, before the countdown ran out.
                                AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_6_str);
                            }
                        }
                        else
                        {
                            // 未启动软件代码
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                showCode.CodeContent = str_code;
                            }));
                            // Without starting code the reply's code is only placed in the editor,
                            // and this message reports that.
                            AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_7_str);
                        }

                        // This skips past the 7-character closing tag: end_index + 6 + 1 is
                        // end_index + 7. When the closing tag was missing, end_index equals the
                        // length and nothing is left, so the request ends as complete.
                        str = end_index < str.Length ? str.Substring(end_index + 6 + 1) : "";
                        Console.WriteLine(1);
                    }
                    else
                    {
                        // Text in front of the tag becomes its own bubble, and str keeps
                        // everything from the tag on, so the next turn takes the code branch.
                        var str_text = str.Substring(0, str.IndexOf("<code>"));
                        str = str.Substring(str.IndexOf("<code>"));

                        if (Common.UtilParam.create_status == 2)
                        {
                            HideLoadingIndicator();
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                btn_Send.Visibility = Visibility.Visible;
                                btn_Stop.Visibility = Visibility.Collapsed;
                            }));
                            AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_3_str);
                            return;
                        }

                        while (str_text.IndexOf("\n") == 0 && !str_text.Equals(""))
                        {
                            str_text = str_text.Substring(1);
                        }
                        AddAiMessage(str_text);
                    }
                }

                // Back to 0 so Btn_Send_Click and Btn_Clear_Click accept input again.
                Common.UtilParam.create_status = 0;

                HideLoadingIndicator();

                Console.WriteLine(resp_json);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    btn_Send.Visibility = Visibility.Visible;
                    btn_Stop.Visibility = Visibility.Collapsed;
                }));
            }
            catch (Exception ex)
            {
                // An aborted request reaches this catch through the exception thrown by Abort, and
                // the Stop handler has already shown the stop message. Any other failure, such as a
                // network error or a reply without output, is shown here.
                if (Common.UtilParam.create_status != 2)
                {
                    AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_8_str + ex.Message);
                }

                HideLoadingIndicator();
                Common.UtilParam.create_status = 0;
                this.Dispatcher.Invoke(new Action(() =>
                {
                    btn_Send.Visibility = Visibility.Visible;
                    btn_Stop.Visibility = Visibility.Collapsed;
                }));
            }
        }


        /// <summary>
        /// Thread entry for Btn_Send_Click: the object argument is the prompt string, and the
        /// user's bubble is added before the request so it appears above the reply; errors here,
        /// such as a non-string argument, are swallowed.
        /// </summary>
        public void sendData_to(Object sendData_o)
        {
            try
            {
                var sendData = (string)sendData_o;
                AddUserMessage(sendData);
                sendDataM(sendData);
            }
            catch (Exception)
            {
            }
        }

        //发送数据
        private void Btn_Send_Click(object sender, RoutedEventArgs e)
        {
            var sendData = InputData.Text;
            // A value of 1 means a request is running, so another send is ignored; the value 2 set
            // by Stop does not block a new send.
            if (Common.UtilParam.create_status == 1)
            {
                return;
            }
            else
            {
                if (sendData.Equals(""))
                {
                    // An empty box sends the language table's InputData text, the same string
                    // langConv sets as the box's watermark.
                    sendData = Common.UtilParam.lang.InputData;
                }

                if (Common.UtilParam.first_active == 0)
                {
                    // Example: with initParamStr "x = 1" and input "add a loop", the first prompt
                    // is "x = 1\nadd a loop".
                    sendData = Common.UtilParam.initParamStr + "\n" + sendData;
                }

                // Status and buttons change on the UI thread before the worker starts, so a second
                // click or Enter already sees status 1.
                Common.UtilParam.create_status = 1;
                btn_Send.Visibility = Visibility.Collapsed;
                btn_Stop.Visibility = Visibility.Visible;
                Thread thread = new Thread(new ParameterizedThreadStart(sendData_to));
                thread.Start(sendData);
            }
        }

        //下接Enter
        private void InputData_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // In WPF Key.Return and Key.Enter are the same value, so either name matches the Enter
            // key; null sender and arguments are passed because Btn_Send_Click reads neither.
            if (e.Key == System.Windows.Input.Key.Return || e.Key == System.Windows.Input.Key.Enter)
            {
                Btn_Send_Click(null, null);
                e.Handled = true;
            }
        }

        //清空按钮
        private void Btn_Clear_Click(object sender, RoutedEventArgs e)
        {
            // Clearing is refused during a running request, since initAI would wipe the list and
            // session while sendDataM is still adding to them.
            if (Common.UtilParam.create_status == 1)
            {
                return;
            }
            else
                initAI();
        }

        //停止
        private void Btn_Stop_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The stop message is shown before the status check, so every click adds one, even
                // when a stop is already pending.
                AddAiMessage(AI_Assistant_Pro.Common.UtilParam.lang.param_3_str);
                if (Common.UtilParam.create_status == 2)
                {
                    return;
                }
                // Status 2 is the value sendDataM tests between reply pieces and in its catch.
                Common.UtilParam.create_status = 2;
                if (httpWebRequestHelper.request != null)
                {
                    // Aborting ends the blocked PostJson call on the worker thread.
                    httpWebRequestHelper.request.Abort();
                }
            }
            catch (Exception)
            {
            }
        }

        //测试按钮
        private void Btn_Test_Click(object sender, RoutedEventArgs e)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                try
                {
                    double left = 0;
                    double top = 0;
                    // When the window is maximized, Left and Top are not used and the debug window
                    // is placed from the screen's corner.
                    if (this.WindowState != System.Windows.WindowState.Maximized)
                    {
                        left = this.Left;
                        top = this.Top;
                    }
                    // The single debug window is reused: its log is emptied, its line count reset
                    // to 0, and a placeholder line added through UIUtil.AddDebugText.
                    debugRec_Frm.debug_rec_txt.Document.Blocks.Clear();
                    debugRec_Frm.countLine = 0;
                    AI_Assistant_Pro.Tool.UIUtil.AddDebugText("调试记录将在这里展示.", System.Windows.Media.Brushes.Black);
                    debugRec_Frm.setTitle("调试记录");
                    // Centres it horizontally over this window with its top at mid-height.
                    // Example: Left 100, Width 1000 and a debug Width of 400 give a Left of 100 +
                    // 500 - 200 = 400; the int cast drops any fraction.
                    debugRec_Frm.Left = (int)(left + this.Width / 2 - debugRec_Frm.Width / 2);
                    debugRec_Frm.Top = (int)(top + this.Height / 2);
                    // With this window as owner, the debug window stays above it.
                    debugRec_Frm.Owner = this;
                    debugRec_Frm.Show();
                }
                catch (Exception)
                {
                }
            }));
        }
    }
}
