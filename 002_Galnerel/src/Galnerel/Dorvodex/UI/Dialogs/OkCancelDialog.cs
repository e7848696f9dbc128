/*
 * Builds the WPF pieces of a custom dialog window: an OK/Cancel row with an error indicator, and a
 * title bar with icon, caption and caption buttons. It also supplies static factories for a
 * caption-button style and template. AddOKCancelButton and CreateChrome both take a UserInterface
 * window, route button clicks to its _On... methods and register the new controls in the window's
 * collections. CreateChrome copies the window chrome's resize border into a static field. The
 * caption text, the icon and CreateButtonStyle all read that field, so values built before
 * CreateChrome runs see a zero border, and later ones see the border of whichever window ran it
 * last. When the window's UIEventManager raises DisposeInvokedEvent, the handler lists held by
 * this object are dropped.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shell;
using System.Windows.Shapes;
using App.Text;
using Commands;
using Galnerel.Dorvodex.UI.Controls;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;

namespace Galnerel.Dorvodex.UI.Dialogs;

/// <summary>
/// Each instance keeps the controls and handler lists it created for one window; only the title-bar
/// strings and the border thickness are shared across instances.
/// </summary>
public class OkCancelDialog
{
    #region TITLE BAR   
    /// <summary>
    /// Read once, when the type is initialized, and shared by every dialog; the caption buttons
    /// take them as their labels.
    /// </summary>
    private static readonly string closedText = StringTable.GetString105();
    private static readonly string maximizeText = StringTable.GetString106();
    private static readonly string restoreText = StringTable.GetString107();
    private static readonly string minimizeText = StringTable.GetString108();
    private static readonly string helpText = StringTable.GetString109();

    /// <summary>
    /// Both OK and Cancel use this top offset, so the two buttons line up vertically.
    /// </summary>
    private static readonly double buttonTopMargin = 5;
    /// <summary>
    /// Mutable and static, so every dialog shares one value; each CreateChrome call overwrites it.
    /// For example, a top border of 4 with a CaptionHeight of 23 gives a title panel 27 high.
    /// </summary>
    internal static Thickness resizeBorderThickness = new(0.0);

    internal static string ClosedText
    {
        get { return OkCancelDialog.closedText; }
    }
    internal static string MaximizeText
    {
        get { return OkCancelDialog.maximizeText; }
    }
    internal static string RestoreText
    {
        get { return OkCancelDialog.restoreText; }
    }
    internal static string MinimizeText
    {
        get { return OkCancelDialog.minimizeText; }
    }
    internal static string HelpText
    {
        get { return OkCancelDialog.helpText; }
    }
    #endregion

    #region Local Variable
    
    /// <summary>
    /// Both constructors start these as empty dictionaries, so they are non-null until a caller
    /// assigns null through the setters.
    /// </summary>
    private Dictionary<string, Dictionary<string, IBaseControl>> directoryValue;
    private Dictionary<string, IBaseControl> inputDictionary;

    /// <summary>
    /// The parameterless constructor fills these from the string table; the other takes them from
    /// the caller as given.
    /// </summary>
    private string okLabel;
    private string cancelLabel;

    private SystemControl systemControl_OK;
    private SystemControl systemControl_Cancel;
    private ErrorIndicator systemControl_Error;

    private ClosedButtonControl closedButtonControl;
    private DefaultCaptionButtonControl defaultCaptionButtonControl_Maximize;
    private DefaultCaptionButtonControl defaultCaptionButtonControl_Restore;
    private DefaultCaptionButtonControl defaultCaptionButtonControl_Minimize;
    private DefaultCaptionButtonControl defaultCaptionButtonControl_Help;

    /// <summary>
    /// Used as handler lists. Click += this.OK adds the delegate as it is at that moment, so
    /// setting these fields to null later does not remove handlers the buttons already hold.
    /// </summary>
    private event RoutedEventHandler OK;
    private event RoutedEventHandler Cancel;

    private event RoutedEventHandler CloseButtonEvent;
    private event RoutedEventHandler MaximizeButtonEvent;
    private event RoutedEventHandler RestoreButtonEvent;
    private event RoutedEventHandler MinimizeButtonEvent;
    private event RoutedEventHandler HelpButtonEvent;

    /// <summary>
    /// Assigned in AddOKCancelButton from the window, and only through the UIEventManager property
    /// so the dispose subscription follows it.
    /// </summary>
    private UIEventManager uiEventManager;
    #endregion

    #region Constructor   
    internal OkCancelDialog()
    {
        this.okLabel = StringTable.GetString50();
        this.cancelLabel = StringTable.GetString51();

        this.directoryValue = new Dictionary<string, Dictionary<string, IBaseControl>>();
        this.inputDictionary = new Dictionary<string, IBaseControl>();
    }
    internal OkCancelDialog(string okLabel, string cancelLabel)
    {
        this.okLabel = okLabel;
        this.cancelLabel = cancelLabel;

        this.directoryValue = new Dictionary<string, Dictionary<string, IBaseControl>>();
        this.inputDictionary = new Dictionary<string, IBaseControl>();
    }
    #endregion

    #region Properties   
    internal Dictionary<string, Dictionary<string, IBaseControl>> DirectoryValue
    {
        get { return this.directoryValue; }
        set { this.directoryValue = value; }
    }
    internal Dictionary<string, IBaseControl> InputDictionary
    {
        get { return this.inputDictionary; }
        set { this.inputDictionary = value; }
    }
    #endregion

    #region Controls      

    internal SystemControl ButtonOK
    {
        get { return this.systemControl_OK; }
        private set { this.systemControl_OK = value; }
    }
    internal SystemControl ButtonCancel
    {
        get { return this.systemControl_Cancel; }
        private set { this.systemControl_Cancel = value; }
    }

    internal ErrorIndicator ErrorMessage
    {
        get { return this.systemControl_Error; }
        private set { this.systemControl_Error = value; }
    }


    internal ClosedButtonControl ClosedButton
    {
        get { return closedButtonControl; }
        private set { this.closedButtonControl = value; }
    }
    internal DefaultCaptionButtonControl MaximizeButton
    {
        get { return this.defaultCaptionButtonControl_Maximize; }
        private set { this.defaultCaptionButtonControl_Maximize = value; }
    }
    internal DefaultCaptionButtonControl RestoreButton
    {
        get { return this.defaultCaptionButtonControl_Restore; }
        private set { this.defaultCaptionButtonControl_Restore = value; }
    }
    internal DefaultCaptionButtonControl MinimizeButton
    {
        get { return this.defaultCaptionButtonControl_Minimize; }
        private set { this.defaultCaptionButtonControl_Minimize = value; }
    }
    internal DefaultCaptionButtonControl HelpButton
    {
        get { return this.defaultCaptionButtonControl_Help; }
        private set { this.defaultCaptionButtonControl_Help = value; }
    }

    #endregion

    #region Event handler
    /// <summary>
    /// The setter moves the DisposeInvokedEvent subscription from the old manager to the new one,
    /// so at most one manager can trigger cleanup. Assigning the same manager again unsubscribes
    /// and resubscribes, leaving one subscription; assigning null just detaches.
    /// </summary>
    private UIEventManager UIEventManager
    {
        get { return this.uiEventManager; }
        set
        {
            if (null != this.uiEventManager)
            {
                this.uiEventManager.DisposeInvokedEvent -= this.UIEventManageDisposeHandler;
            }

            if (null != value)
            {
                value.DisposeInvokedEvent += this.UIEventManageDisposeHandler;
            }
            this.uiEventManager = value;
        }
    }
    /// <summary>
    /// Unsubscribes itself and drops the stored delegates. uiEventManager keeps its reference, so a
    /// later assignment runs -= once more; removing a handler that is no longer attached does
    /// nothing.
    /// </summary>
    private void UIEventManageDisposeHandler(object sender, EventArgs e)
    {
        if (null != this.UIEventManager)
        {
            this.UIEventManager.DisposeInvokedEvent -= this.UIEventManageDisposeHandler;
            this.OK = null;
            this.Cancel = null;
            this.CloseButtonEvent = null;
            this.MaximizeButtonEvent = null;
            this.RestoreButtonEvent = null;
            this.HelpButtonEvent = null;
        }
    }
    #endregion

    #region OK Cancel Button
    /// <summary>
    /// Builds OK and Cancel, wires them to the window's _OnOK and _OnCancel, and appends the error
    /// indicator, OK and Cancel to ui.SystemControls in that order. The right margin of 10 on OK is
    /// the gap before Cancel. A second call appends another delegate to OK, and the new button gets
    /// the combined list, so one click then runs _OnOK twice.
    /// </summary>
    internal void AddOKCancelButton(UserInterface ui)
    {
        this.UIEventManager = ui.UIEventManager;

        SystemControl okControl = new
            (this.okLabel, new Thickness(0, OkCancelDialog.buttonTopMargin, 10, 0));
        SystemControl cancelControl = new
            (this.cancelLabel, new Thickness(0, OkCancelDialog.buttonTopMargin, 0, 0));

        this.OK += delegate (object sender, RoutedEventArgs e)
        {
            ui._OnOK();
        };
        this.Cancel += delegate (object sender, RoutedEventArgs e)
        {
            ui._OnCancel();
        };

        okControl.Button.Click += this.OK;
        cancelControl.Button.Click += this.Cancel;

        // Measuring with unlimited space makes WPF compute the button's DesiredSize ahead of
        // layout; the size is read and discarded.
        okControl.Button.Measure
            (new Size(double.PositiveInfinity, double.PositiveInfinity));
        _ = okControl.Button.DesiredSize;

        this.ButtonOK = okControl;
        this.ButtonCancel = cancelControl;
        // A new indicator replaces the previous reference on each call; the old one stays in
        // SystemControls if it was added before.
        this.ErrorMessage = new ErrorIndicator()
        {
            Margin = new Thickness(0, 1, 0, 0),
            RenderSize = new Size(5, 5),
            VerticalAlignment = VerticalAlignment.Center
        };

        ui.SystemControls.Add(this.ErrorMessage);
        ui.SystemControls.Add(this.ButtonOK);
        ui.SystemControls.Add(this.ButtonCancel);
    }
    #endregion

    #region Title Bar
    /// <summary>
    /// GetWindowChrome returns null when no WindowChrome is attached, and reading
    /// ResizeBorderThickness would then throw, so ui needs a WindowChrome first. The border is
    /// stored before the caption text and icon are built because their margins read it.
    /// </summary>
    internal Panel CreateChrome(UserInterface ui)
    {
        OkCancelDialog.resizeBorderThickness = WindowChrome.GetWindowChrome(ui).ResizeBorderThickness;

        DockPanel panel = new();
        // The panel is the caption height plus the top resize border, so the title content sits
        // below the grab area.
        panel.Height = SystemParameters.CaptionHeight + OkCancelDialog.resizeBorderThickness.Top;
        panel.VerticalAlignment = VerticalAlignment.Top;

        StackPanel iconBar = new();
        iconBar.Orientation = Orientation.Horizontal;
        iconBar.HorizontalAlignment = HorizontalAlignment.Left;

        // The icon click goes to ui._OnIconMouseClick through a weak subscription in
        // CreateCaptionImage.
        TextBlock title = this.CreateCaptionTextblock(ui.Title);
        Image icon = this.CreateCaptionImage(ui.Icon, ui._OnIconMouseClick);

        iconBar.Children.Add(icon);
        iconBar.Children.Add(title);

        panel.Children.Add(iconBar);

        // Each DefaultCaptionButtonControl gets its label and two further string-table strings.
        // The close button takes only its label.
        ClosedButtonControl closeBtn = new(OkCancelDialog.ClosedText);

        DefaultCaptionButtonControl maximizeBtn =
            new(OkCancelDialog.MaximizeText, StringTable.GetString95(), StringTable.GetString96());

        DefaultCaptionButtonControl restoreBtn =
            new(OkCancelDialog.RestoreText, StringTable.GetString97(), StringTable.GetString98());

        DefaultCaptionButtonControl minimizeBtn =
            new(OkCancelDialog.MinimizeText, StringTable.GetString99(), StringTable.GetString100());

        // These lists receive the same ui calls that the Click lambdas below make; the buttons are
        // wired through the lambdas, not through these events.
        this.CloseButtonEvent += delegate (object sender, RoutedEventArgs e)
        {
            ui._OnClosedWindow();
        };
        this.MaximizeButtonEvent += delegate (object sender, RoutedEventArgs e)
        {
            ui._OnMaximizeWindow();
        };
        this.RestoreButtonEvent += delegate (object sender, RoutedEventArgs e)
        {
            ui._OnRestoreWindow();
        };
        this.MinimizeButtonEvent += delegate (object sender, RoutedEventArgs e)
        {
            ui._OnMinimizeWindow();
        };

        closeBtn.Button.Click += new RoutedEventHandler((object sender, RoutedEventArgs e) =>
           {
               ui._OnClosedWindow();
           });
        maximizeBtn.Button.Click += new RoutedEventHandler((object sender, RoutedEventArgs e) =>
        {
            ui._OnMaximizeWindow();
        });
        restoreBtn.Button.Click += new RoutedEventHandler((object sender, RoutedEventArgs e) =>
        {
            ui._OnRestoreWindow();
        });
        minimizeBtn.Button.Click += new RoutedEventHandler((object sender, RoutedEventArgs e) =>
        {
            ui._OnMinimizeWindow();
        });

        this.ClosedButton = closeBtn;
        this.MaximizeButton = maximizeBtn;
        this.RestoreButton = restoreBtn;
        this.MinimizeButton = minimizeBtn;

        // Visibility follows a bool property on the window through BooleanToVisibilityConverter. The
        // binding path must name a property that exists on UserInterface.
        void setWindowButtonBinding(System.Windows.Controls.Button btn, string bindingPath)
        {
            btn.SetBinding(UIElement.VisibilityProperty,
                new Binding(bindingPath)
                {
                    Source = ui,
                    Converter = new BooleanToVisibilityConverter(),
                });
        };

        setWindowButtonBinding(
            this.ClosedButton.Button, UserInterface.ArrowUserClosePropertyName);
        setWindowButtonBinding(
            this.MaximizeButton.Button, UserInterface.ArrowUserMaximizePropertyName);
        // Restore binds to the same maximize property as Maximize, so both are hidden when the
        // window disallows maximizing.
        setWindowButtonBinding(
            this.RestoreButton.Button, UserInterface.ArrowUserMaximizePropertyName);
        setWindowButtonBinding(
            this.MinimizeButton.Button, UserInterface.ArrowUserMinimizePropertyName);

        StackPanel buttonBar = new();
        buttonBar.Orientation = Orientation.Horizontal;
        buttonBar.HorizontalAlignment = HorizontalAlignment.Right;

        // The active pair is chosen once from the state at creation time: a maximized window gets
        // an active Restore and an inactive Maximize, and any other state gets the reverse.
        if (ui.WindowState == WindowState.Maximized)
        {
            this.MaximizeButton.Active = false;
            this.RestoreButton.Active = true;
        }
        else
        {
            this.MaximizeButton.Active = true;
            this.RestoreButton.Active = false;
        }

        // Dictionary.Add throws ArgumentException for a key already present, so each button's Id
        // has to be unique within the window's collection. A second CreateChrome on the same
        // window fails here if the Ids repeat.
        ui.WindowChromeControlMasters.Add(closeBtn.Id, this.ClosedButton);
        ui.WindowChromeControlMasters.Add(this.MaximizeButton.Id, this.MaximizeButton);
        ui.WindowChromeControlMasters.Add(this.RestoreButton.Id, this.RestoreButton);
        ui.WindowChromeControlMasters.Add(this.MinimizeButton.Id, this.MinimizeButton);

        // The help button exists only when the window reports a help item. It is added to the bar
        // first, so it sits leftmost.
        if (ui.HasHelpItem)
        {
            DefaultCaptionButtonControl helpBtn = 
                new(OkCancelDialog.HelpText, StringTable.GetString101(), StringTable.GetString102());

            this.HelpButtonEvent += delegate (object sender, RoutedEventArgs e)
            {
                ui._OnShowHelp();
            };

            helpBtn.Button.Click += this.HelpButtonEvent;

            this.HelpButton = helpBtn;
            ui.WindowChromeControlMasters.Add(this.HelpButton.Id, this.HelpButton);

            buttonBar.Children.Add(this.HelpButton);
        }

        // Left to right the bar reads help, minimize, restore, maximize, close; the DockPanel
        // gives the right-aligned bar the space left after the icon bar.
        buttonBar.Children.Add(this.MinimizeButton);
        buttonBar.Children.Add(this.RestoreButton);
        buttonBar.Children.Add(this.MaximizeButton);
        buttonBar.Children.Add(closeBtn);

        panel.Children.Add(buttonBar);

        return panel;
    }

    /// <summary>
    /// The text is SmallIconHeight tall and centred in the caption by equal margins. For example,
    /// CaptionHeight 23 and SmallIconHeight 16 give a margin of 3.5, and with a top border of 4 the
    /// top padding is 7.5.
    /// </summary>
    private TextBlock CreateCaptionTextblock(string caption)
    {
        TextBlock tb = new()
        {
            Text = caption,

            FontFamily = SystemFonts.CaptionFontFamily,
            Height = SystemParameters.SmallIconHeight,
        };

        // Uses tb.Height as set just above, because ActualHeight is still zero before layout.
        double margin = (SystemParameters.CaptionHeight - tb.Height) / 2;
        double paddingTop = OkCancelDialog.resizeBorderThickness.Top + margin;

        tb.Margin = new Thickness(margin, paddingTop, margin, margin);
        tb.FontSize = SystemFonts.CaptionFontSize;
        tb.OverridesDefaultStyle = false;

        return tb;
    }

    /// <summary>
    /// Sizes the icon to the small system icon and centres it in the caption like the title, also
    /// shifting it right by the left resize border.
    /// </summary>
    private Image CreateCaptionImage(ImageSource captionIcon, EventHandler<MouseButtonEventArgs> mouseClickHandler)
    {
        Image icon = new()
        {
            Source = captionIcon,

            VerticalAlignment = VerticalAlignment.Top,
            HorizontalAlignment = HorizontalAlignment.Left,
            Height = SystemParameters.SmallIconHeight,
            Width = SystemParameters.SmallIconWidth,
        };

        double captionMargin = (SystemParameters.CaptionHeight - icon.Height) / 2;
        double paddingTop = OkCancelDialog.resizeBorderThickness.Top + captionMargin;
        // For example, a left border of 4 with a caption margin of 3.5 puts the icon 7.5 from the
        // window's left edge.
        double marginLeft = OkCancelDialog.resizeBorderThickness.Left + captionMargin;

        icon.Margin = new Thickness(marginLeft, paddingTop, captionMargin, captionMargin);

        // The event is subscribed by name, so the string must name a routed mouse event on Image.
        // A weak subscription means the icon does not keep the handler's target alive.
        WeakEventManager<Image, MouseButtonEventArgs>.AddHandler(icon, StringTable.GetString103(), mouseClickHandler);

        icon.OverridesDefaultStyle = false;
        // Without this, WindowChrome treats clicks on the icon as caption clicks and the icon
        // never sees them.
        WindowChrome.SetIsHitTestVisibleInChrome(icon, true);

        return icon;
    }
    #endregion

    #region Button Style
    /// <summary>
    /// Returns a style with no TargetType, so every setter names its property through the owning
    /// class. Content and tooltip come from the arguments. Size is the system caption button size
    /// plus the static border, so the result depends on the last CreateChrome: a
    /// WindowCaptionButtonHeight of 22 with a top border of 4 gives a height of 26.
    /// </summary>
    internal static Style CreateButtonStyle
        (string content, string toolTip)
    {
        Style dialogButtonStyle = new();

        Setter controlBackground = new();
        controlBackground.Property = Control.BackgroundProperty;
        controlBackground.Value = Brushes.White;
        dialogButtonStyle.Setters.Add(controlBackground);

        Setter controlForeground = new();
        controlForeground.Property = Control.ForegroundProperty;
        controlForeground.Value = SystemColors.ControlTextBrush;
        dialogButtonStyle.Setters.Add(controlForeground);

        Setter controlFontFamily = new();
        controlFontFamily.Property = Control.FontFamilyProperty;
        controlFontFamily.Value = new FontFamily(StringTable.GetString104());
        dialogButtonStyle.Setters.Add(controlFontFamily);

        Setter controlIsTabStop = new();
        controlIsTabStop.Property = Control.IsTabStopProperty;
        // Keeps caption buttons out of the keyboard tab order.
        controlIsTabStop.Value = false;
        dialogButtonStyle.Setters.Add(controlIsTabStop);

        Setter controlBorderThickness = new();
        controlBorderThickness.Property = Control.BorderThicknessProperty;
        controlBorderThickness.Value = new Thickness(0);
        dialogButtonStyle.Setters.Add(controlBorderThickness);

        Setter controlContent = new();
        controlContent.Property = ContentControl.ContentProperty;
        controlContent.Value = content;
        dialogButtonStyle.Setters.Add(controlContent);

        Setter controlHorizontalAlignment = new();
        controlHorizontalAlignment.Property = FrameworkElement.HorizontalAlignmentProperty;
        controlHorizontalAlignment.Value = HorizontalAlignment.Center;
        dialogButtonStyle.Setters.Add(controlHorizontalAlignment);

        Setter controlVerticalAlignment = new();
        controlVerticalAlignment.Property = FrameworkElement.VerticalAlignmentProperty;
        controlVerticalAlignment.Value = VerticalAlignment.Center;
        dialogButtonStyle.Setters.Add(controlVerticalAlignment);

        Setter controlToolTip = new();
        controlToolTip.Property = FrameworkElement.ToolTipProperty;
        controlToolTip.Value = toolTip;
        dialogButtonStyle.Setters.Add(controlToolTip);

        Setter controlHeight = new();
        controlHeight.Property = FrameworkElement.HeightProperty;
        controlHeight.Value = SystemParameters.WindowCaptionButtonHeight + resizeBorderThickness.Top;
        dialogButtonStyle.Setters.Add(controlHeight);

        Setter controlWidth = new();
        controlWidth.Property = FrameworkElement.WidthProperty;
        controlWidth.Value = SystemParameters.WindowCaptionButtonWidth + resizeBorderThickness.Left;
        dialogButtonStyle.Setters.Add(controlWidth);

        Setter controlFontSize = new();
        controlFontSize.Property = Control.FontSizeProperty;
        controlFontSize.Value = SystemFonts.SmallCaptionFontSize;
        dialogButtonStyle.Setters.Add(controlFontSize);

        Setter controlOverridesDefaultStyle = new();
        controlOverridesDefaultStyle.Property = FrameworkElement.OverridesDefaultStyleProperty;
        controlOverridesDefaultStyle.Value = false;
        dialogButtonStyle.Setters.Add(controlOverridesDefaultStyle);

        return dialogButtonStyle;
    }

    /// <summary>
    /// Builds a Grid holding a named Rectangle behind a centred ContentPresenter. The trigger's
    /// TargetName reuses rectangleName, so it always points at that rectangle: white normally,
    /// ControlLightBrush while the mouse is over the button.
    /// </summary>
    internal static ControlTemplate CreateButtonTemplate
        (string rectangleName)
    {
        ControlTemplate dialogButtonControlTemplate = new();
        dialogButtonControlTemplate.TargetType = typeof(System.Windows.Controls.Button);

        FrameworkElementFactory gridFactory = new(typeof(Grid));
        FrameworkElementFactory rectangleFactory = new(typeof(Rectangle));
        // Both the factory name and the setter's TargetName come from this one argument, which
        // keeps them in step.
        rectangleFactory.Name = rectangleName;
        rectangleFactory.SetValue(Rectangle.FillProperty, Brushes.White);
        rectangleFactory.SetValue(Rectangle.StrokeProperty, Brushes.White);
        gridFactory.AppendChild(rectangleFactory);

        FrameworkElementFactory contentFactory
            = new(typeof(System.Windows.Controls.ContentPresenter));
        contentFactory.SetValue(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Center);
        contentFactory.SetValue(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center);

        gridFactory.AppendChild(contentFactory);
        dialogButtonControlTemplate.VisualTree = gridFactory;

        // The trigger reacts to IsMouseOver on the templated button, not on the rectangle, so
        // hovering over the content also changes the fill.
        Trigger dialogButtonControlTemplateTrigger = new();
        dialogButtonControlTemplateTrigger.Property = UIElement.IsMouseOverProperty;
        dialogButtonControlTemplateTrigger.Value = true;

        Setter rectangleFillSetter = new();
        rectangleFillSetter.Property = Shape.FillProperty;
        rectangleFillSetter.TargetName = rectangleName;
        rectangleFillSetter.Value = SystemColors.ControlLightBrush;
        dialogButtonControlTemplateTrigger.Setters.Add(rectangleFillSetter);

        dialogButtonControlTemplate.Triggers.Add(dialogButtonControlTemplateTrigger);

        return dialogButtonControlTemplate;
    }

    #endregion
}
