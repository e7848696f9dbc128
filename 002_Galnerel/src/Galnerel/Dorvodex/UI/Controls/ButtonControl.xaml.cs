/*
 * A WPF button control that rebuilds its displayed content from its Text dependency property and
 * its image settings, using ImageOrTextMultiConverter, whenever Text changes or SetImage is
 * called. Clicks go through the read-only ButtonCommand, a RelayCommand that always reports it can
 * run and calls the ControlClickHandler delegate if one is set. Assigning UIEventManager moves
 * four event subscriptions from the old manager to the new one. The unbind-all event clears the
 * click handler and detaches all four. The tooltip is bound in code to the ToolTip of the root
 * element through ToolTipConverter.
 */
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;

namespace Galnerel.Dorvodex.UI.Controls
{

    /// <summary>
    /// Interaction logic for ButtonControl.xaml
    /// </summary>
    internal partial class ButtonControl : BaseIsolatableControl, IButtonControl
    {

        /// <summary>
        /// Called with no arguments each time the command runs; while it is null, clicks do
        /// nothing.
        /// </summary>
        public Action ControlClickHandler { get; set; }


        // Using a DependencyProperty as the backing store for Text. 
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register(
                nameof(Text),               // 속성 이름
                typeof(string),             // 타입
                typeof(ButtonControl),        // 소유자 타입
                new PropertyMetadata("", OnTextChanged)
            );

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }



        // Using a DependencyProperty as the backing store for ButtonContent. 
        public static readonly DependencyPropertyKey ButtonContentPropertyKey =
            DependencyProperty.RegisterReadOnly(
                nameof(ButtonContent),
                typeof(object),
                typeof(ButtonControl),
                new PropertyMetadata(null));

        public static readonly DependencyProperty ButtonContentProperty = ButtonContentPropertyKey.DependencyProperty;


        public object ButtonContent
        {
            get => GetValue(ButtonContentProperty);
            private set => SetValue(ButtonContentPropertyKey, value);
        }


        // Using a DependencyProperty as the backing store for ButtonCommand.
        public static readonly DependencyPropertyKey ButtonCommandPropertyKey =
            DependencyProperty.RegisterReadOnly(nameof(ButtonCommand),
                typeof(ICommand),
                typeof(ButtonControl),
                new PropertyMetadata(null));

        public static readonly DependencyProperty ButtonCommandProperty = ButtonCommandPropertyKey.DependencyProperty;



        public ICommand ButtonCommand
        {
            get => (ICommand)GetValue(ButtonCommandProperty);
            private init => SetValue(ButtonCommandPropertyKey, value);
        }




        /// <summary>
        /// Kept between calls so that a later Text change rebuilds the content with the last image
        /// given to SetImage. Until that call the strings stay null and the sizes stay zero.
        /// </summary>
        private string imagePath;
        private int imageWidth, imageHeight;
        private string imageLabel;

        public ButtonControl()
        {
            InitializeComponent();

            // CanExecute always returns true, so this command never disables the button.
            ButtonCommand = new RelayCommand(OnButtonClicked, CanExecute);

            // Binding을 코드로 설정
            SetBinding(ToolTipProperty, new Binding
            {
                Path = new PropertyPath(nameof(ToolTip)),
                ElementName = nameof(root), // x:Name이 "root".
                Converter = new ToolTipConverter()
            });
        }



        private void UpdateButtonContent()
        {
            ImageOrTextMultiConverter buttonTextOrImageConverter =
                new ImageOrTextMultiConverter();

            // The five values are passed by position, so their order is what the converter relies
            // on. The result is stored through the private setter of the read-only ButtonContent.
            ButtonContent = buttonTextOrImageConverter.Convert(
                [
                 Text,
                 imagePath,
                 imageWidth,
                 imageHeight,
                 imageLabel
                 ],
                typeof(object),
                null,
                CultureInfo.CurrentCulture);
        }






        private void OnValidationRequested(object sender, EventArgs args)
        {

        }
        private void OnClearInputRequested(object sender, EventArgs args)
        {

        }
        private void OnWindowClosed(object sender, EventArgs args)
        {

        }



        /// <summary>
        /// Runs when the manager raises UnbindAllEventRequested. It drops the click handler and
        /// detaches all four handlers, including itself, but it leaves the uiEventManager field
        /// set.
        /// </summary>
        private void OnUnbindAllEventRequested(object sender, EventArgs args)
        {
            ControlClickHandler = null;

            if (UIEventManager != null)
            {
                UIEventManager.ValidationRequested -= OnValidationRequested; // validation 시도 이벤트.
                UIEventManager.UnbindAllEventRequested -= OnUnbindAllEventRequested; // cross binding 해제 이벤트.
                UIEventManager.ClearInputRequested -= OnClearInputRequested; // 입력 초기화 이벤트.
                UIEventManager.WindowClosed -= OnWindowClosed; // 창 닫기 이벤트.
            }

        }



        private UIEventManager uiEventManager = null;
        public UIEventManager UIEventManager
        {
            get => uiEventManager;
            // Detaching from the old manager before attaching to the new one means reassigning the
            // same manager ends with exactly one subscription per event, not two. Assigning null
            // only detaches.
            set
            {
                // 기존 이벤트 해제
                if (uiEventManager != null)
                {
                    uiEventManager.ValidationRequested -= OnValidationRequested; // validation 시도 이벤트.
                    uiEventManager.UnbindAllEventRequested -= OnUnbindAllEventRequested; // cross binding 해제 이벤트.
                    uiEventManager.ClearInputRequested -= OnClearInputRequested; // 입력 초기화 이벤트.
                    uiEventManager.WindowClosed -= OnWindowClosed; // 창 닫기 이벤트.
                }

                // 새로운 이벤트 연결
                if (value != null)
                {
                    value.ValidationRequested += OnValidationRequested; // validation 시도 이벤트.
                    value.UnbindAllEventRequested += OnUnbindAllEventRequested; // cross binding 해제 이벤트.
                    value.ClearInputRequested += OnClearInputRequested; // 입력 초기화 이벤트.
                    value.WindowClosed += OnWindowClosed; // 창 닫기 이벤트.
                }

                uiEventManager = value;
            }
        }



        public void Accept(IControlMasterVisitor visitor)
        {
            // The cast makes the compiler pick the visitor's IButtonControl overload.
            visitor.Visit((IButtonControl)this);
        }



        /// <summary>
        /// Replaces all four image fields and keeps Text, so the converter receives both the text
        /// and the image values.
        /// </summary>
        public void SetImage(string imagePath, int imageSizeWidth, int imageSizeHeight, string imageLabel = null)
        {
            imageWidth = imageSizeWidth;
            imageHeight = imageSizeHeight;
            this.imageLabel = imageLabel;
            this.imagePath = imagePath;

            UpdateButtonContent();
        }






        private void OnButtonClicked(object sender)
        {
            ControlClickHandler?.Invoke();
        }



        private bool CanExecute(object sender)
        {
            return true;
        }



        private static void OnTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The cast holds because the callback is registered only for TextProperty, which is
            // owned by ButtonControl.
            var control = (ButtonControl)d;
            control.UpdateButtonContent();
        }
    }
}
