/*
 * Draws a round indicator for a PrivilegeDepth level and, while enabled, moves to the next allowed
 * level on each mouse-up. The picture is built into one retained DrawingGroup. OnRender rebuilds
 * it from the current size and draws it, and a level change or theme change reopens that same
 * group so the shown image updates. The background brush comes from the current theme and is
 * refreshed at construction, on Loaded and on each ThemeManager.ThemeChanged, which is subscribed
 * only between Loaded and Unloaded. PossibleSecurityLevels limits which levels a click can reach.
 */
namespace ZenveVik.UI.Wpf.Controls;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using DevExpress.Xpf.Core;
using Extensions;
using Models;

public partial class SecurityLevelIndicatorControl
{
    /// <summary>
    /// Two-way by default, so a bound source receives levels set by clicks. AffectsRender schedules
    /// OnRender, and the change callback also refreshes the drawing group directly.
    /// </summary>
    public static readonly DependencyProperty SecurityLevelProperty = DependencyProperty.Register(
        nameof(SecurityLevel),
        typeof(PrivilegeDepth),
        typeof(SecurityLevelIndicatorControl),
        new FrameworkPropertyMetadata(
            PrivilegeDepth.None,
            FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
            SecurityLevelProperty_Changed));
    
    /// <summary>
    /// Defaults to all five levels in enum order. This single list instance is the default for
    /// every control that does not set its own value.
    /// </summary>
    public static readonly DependencyProperty PossibleSecurityLevelsProperty = DependencyProperty.Register(
        nameof(PossibleSecurityLevels),
        typeof(IEnumerable<PrivilegeDepth>),
        typeof(SecurityLevelIndicatorControl),
        new FrameworkPropertyMetadata(
                new List<PrivilegeDepth>()
                {
                    PrivilegeDepth.None,
                    PrivilegeDepth.Personal,
                    PrivilegeDepth.BusinessUnit,
                    PrivilegeDepth.BusinessUnitAndChildren,
                    PrivilegeDepth.Organization,
                },
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                PossibleSecurityLevels_Changed));

    /// <summary>
    /// Starts white and is replaced by the theme background brush at runtime. It fills the disk
    /// behind the colored parts and the wedges cut out of them.
    /// </summary>
    private SolidColorBrush _backgroundBrush = Brushes.White;
    private DrawingGroup _drawingGroup = new DrawingGroup();
    /// <summary>
    /// Fixed colors: red marks None, yellow marks Personal and BusinessUnit, and green marks
    /// BusinessUnitAndChildren and Organization.
    /// </summary>
    private readonly Brush _redBrush = new SolidColorBrush(Color.FromArgb(255, 255, 74, 61));
    private readonly Brush _greenBrush = new SolidColorBrush(Color.FromArgb(255, 0, 153, 0));
    private readonly Brush _yellowBrush = new SolidColorBrush(Color.FromArgb(255, 255, 205, 0));

    public SecurityLevelIndicatorControl()
    {
        InitializeComponent();
        
        // In the designer the constructor stops after InitializeComponent. No handlers are
        // attached, the brush stays white and the level is not corrected.
        if (!DependencyObjectExtensions.IsDesignTime(this))
        {
            // Sets the cursor for the starting IsEnabled value, because IsEnabledChanged only
            // reports later changes.
            OnIsEnabledChanged();

            // Event handlers
            IsEnabledChanged += this.SecurityLevelIndicatorControl_IsEnabledChanged;
            MouseUp += this.SecurityLevelIndicatorControl_MouseUp;
            Loaded += this.SecurityLevelIndicatorControl_Loaded;
            Unloaded += this.SecurityLevelIndicatorControl_Unloaded;
            _backgroundBrush = Utils.ThemeHelper.GetBackgroundBrushBasedOnCurrentTheme();

            // Moves a level that is not in the allowed list back into it: to None when None is
            // allowed, otherwise to whatever GetNextSecurityLevel picks from the list. The early
            // return only ends the constructor, and all handlers are attached by then.
            if (!PossibleSecurityLevels.Contains(this.SecurityLevel))
            {
                if (PossibleSecurityLevels.Contains(PrivilegeDepth.None))
                {
                    this.SecurityLevel = PrivilegeDepth.None;
                    return;
                }

                this.SecurityLevel = this.SecurityLevel.GetNextSecurityLevel(this.PossibleSecurityLevels);
            }
        }
    }
    
    /// <summary>
    /// Refreshes the brush in case the theme changed while the control was out of the tree, then
    /// subscribes to the static theme event. Unloaded removes the handler, so a control that is not
    /// loaded is not reached by theme changes.
    /// </summary>
    private void SecurityLevelIndicatorControl_Loaded(object sender, RoutedEventArgs e)
    {
        _backgroundBrush = Utils.ThemeHelper.GetBackgroundBrushBasedOnCurrentTheme();
        ThemeManager.ThemeChanged += OnThemeChanged;
    }

    private void SecurityLevelIndicatorControl_Unloaded(object sender, RoutedEventArgs e)
    {
        ThemeManager.ThemeChanged -= OnThemeChanged;
    }

    /// <summary>
    /// Reopens the drawing group with the new brush, so the displayed image takes the new
    /// background.
    /// </summary>
    private void OnThemeChanged(DependencyObject sender, ThemeChangedRoutedEventArgs e)
    {
        _backgroundBrush = Utils.ThemeHelper.GetBackgroundBrushBasedOnCurrentTheme();
        this.RenderDrawingGroup();
    }

    /// <summary>
    /// Any mouse button advances the level, but only while the control is enabled and the allowed
    /// list is non-null and non-empty.
    /// </summary>
    private void SecurityLevelIndicatorControl_MouseUp(object sender, MouseButtonEventArgs e)
    {
        if (this.IsEnabled == true && this.PossibleSecurityLevels?.Any() == true)
        {
            this.SecurityLevel = this.SecurityLevel.GetNextSecurityLevel(this.PossibleSecurityLevels);
        }
    }
    
    private void SecurityLevelIndicatorControl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        this.OnIsEnabledChanged();
    }
    
    /// <summary>
    /// Hand cursor while clicks can change the level, arrow otherwise.
    /// </summary>
    private void OnIsEnabledChanged()
    {
        if (this.IsEnabled)
        {
            this.Cursor = Cursors.Hand;
        }
        else
        {
            this.Cursor = Cursors.Arrow;
        }
    }
    
    private static void PossibleSecurityLevels_Changed(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var newValue = e.NewValue;
    }

    private static void SecurityLevelProperty_Changed(DependencyObject sender, DependencyPropertyChangedEventArgs args)
    {
        // Only a SecurityLevelIndicatorControl sender is redrawn. For any other sender the cast
        // gives null and nothing happens.
        var control = sender as SecurityLevelIndicatorControl;
        if (control != null)
        {
            control.RenderDrawingGroup();
        }
    }

    public PrivilegeDepth SecurityLevel
    {
        get => (PrivilegeDepth)GetValue(SecurityLevelProperty);
        set => SetValue(SecurityLevelProperty, value);
    }

    public IEnumerable<PrivilegeDepth> PossibleSecurityLevels
    {
        get => (IEnumerable<PrivilegeDepth>)GetValue(PossibleSecurityLevelsProperty);
        set => SetValue(PossibleSecurityLevelsProperty, value);
    }

    /// <summary>
    /// Rebuilds the group from the current ActualWidth and ActualHeight before drawing it, so both
    /// resizes and level changes appear here.
    /// </summary>
    protected override void OnRender(DrawingContext drawingContext)
    {
        base.OnRender(drawingContext);
        this.RenderDrawingGroup();
        drawingContext.DrawDrawing(this._drawingGroup);
    }

    /// <summary>
    /// Open replaces the group's earlier content. Sizes follow the smaller side. For a 20 by 30
    /// control, minSize is 20, radius 10 and penWidth 4, and the circle is centered at (10, 15). A
    /// value outside the five named levels leaves the group empty.
    /// </summary>
    private void RenderDrawingGroup()
    {
        using (var drawingContext = this._drawingGroup.Open())
        {
            var minSize = Math.Min(this.ActualWidth, this.ActualHeight);
            var radius = minSize / 2.0;
            var penWidth = minSize / 5.0;

            if (this.SecurityLevel == PrivilegeDepth.None)
            {
                DrawSecurityLevelNone(drawingContext, radius, penWidth);
                return;
            }
            
            if (this.SecurityLevel == PrivilegeDepth.Personal)
            {
                DrawSecurityLevelPersonal(drawingContext, radius, penWidth);
                return;
            }

            if (this.SecurityLevel == PrivilegeDepth.BusinessUnit)
            {
                DrawSecurityLevelBusinessUnit(drawingContext, radius, penWidth);
                return;
            }

            if (this.SecurityLevel == PrivilegeDepth.BusinessUnitAndChildren)
            {
                DrawSecurityLevelBusinessUnitAndChildren(drawingContext, radius, penWidth);
                return;
            }

            if (this.SecurityLevel == PrivilegeDepth.Organization)
            {
                DrawSecurityLevelOrganization(drawingContext, radius, penWidth);
            }
        }
    }

    /// <summary>
    /// Background disk with a red ring. The pen straddles the ellipse edge and the clip cuts off
    /// its outer half, so with penWidth 4 the visible ring is 2 wide.
    /// </summary>
    private void DrawSecurityLevelNone(DrawingContext drawingContext, double radius, double penWidth)
    {
        drawingContext.PushClip(
            new EllipseGeometry(new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), 
                radius, 
                radius));
        
        drawingContext.DrawEllipse(this._backgroundBrush, new Pen(this._redBrush, penWidth), new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), radius, radius);
    }
    
    /// <summary>
    /// Draws a background disk, then a yellow triangle from the bottom corners (below the circle's
    /// left and right edges) up to the center. The circle clip turns the triangle into a lower
    /// yellow wedge, and a yellow ring goes on top. Zero-width pens draw no visible outline.
    /// </summary>
    private void DrawSecurityLevelPersonal(DrawingContext drawingContext, double radius, double penWidth)
    {
        drawingContext.PushClip(
            new EllipseGeometry(new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), 
                radius, 
                radius));
        
        drawingContext.DrawEllipse(this._backgroundBrush, new Pen(Brushes.White, 0), new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), radius, radius);

        var bottomLeft = new Point(this.ActualWidth / 2.0 - radius, this.ActualHeight);
        var top = new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0);
        var bottomRight = new Point(this.ActualWidth / 2.0 + radius, this.ActualHeight);
        var points = new PointCollection { top, bottomRight };
        var lineGeometry = new StreamGeometry();
        using (var ctx = lineGeometry.Open())
        {
            ctx.BeginFigure(bottomLeft, true, true);
            ctx.PolyLineTo(points, true, true);
        }
 
        drawingContext.DrawGeometry(this._yellowBrush, new Pen(Brushes.White, 0), lineGeometry);
        drawingContext.DrawEllipse(Brushes.Transparent, new Pen(this._yellowBrush, penWidth), new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), radius, radius);
    }
    
    /// <summary>
    /// Fills the whole control with the background, then draws a yellow rectangle from the vertical
    /// middle down one full control height, which the clip trims to the lower half of the disk. For
    /// height 30 it spans y 15 to 45. A yellow ring goes on top.
    /// </summary>
    private void DrawSecurityLevelBusinessUnit(DrawingContext drawingContext, double radius, double penWidth)
    {
        drawingContext.PushClip(
            new EllipseGeometry(new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), 
                radius, 
                radius));
        
        drawingContext.DrawRectangle(this._backgroundBrush, new Pen(Brushes.White, penWidth), new Rect(0, 0, this.ActualWidth, this.ActualHeight));
        drawingContext.DrawRectangle(this._yellowBrush, new Pen(this._yellowBrush, 0), new Rect(0, this.ActualHeight / 2.0, this.ActualWidth, this.ActualHeight));
        drawingContext.DrawEllipse(Brushes.Transparent, new Pen(this._yellowBrush, penWidth), new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), radius, radius);
    }
    
    /// <summary>
    /// The reverse of Personal: a green disk with a background-colored triangle from the top
    /// corners down to the center, which cuts a wedge out of the upper half. A green ring goes on
    /// top.
    /// </summary>
    private void DrawSecurityLevelBusinessUnitAndChildren(DrawingContext drawingContext, double radius, double penWidth)
    {
        drawingContext.PushClip(
            new EllipseGeometry(new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), 
                radius, 
                radius));
        
        drawingContext.DrawEllipse(this._greenBrush, new Pen(this._greenBrush, 0), new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), radius, radius);

        var topLeftPoint = new Point(this.ActualWidth / 2.0 - radius, 0);
        var bottom = new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0);
        var topRightPoint = new Point(this.ActualWidth / 2.0 + radius, 0);
        var points = new PointCollection { bottom, topRightPoint };
        var lineGeometry = new StreamGeometry();
        using (var ctx = lineGeometry.Open())
        {
            ctx.BeginFigure(topLeftPoint, true, true);
            ctx.PolyLineTo(points, true, true);
        }
 
        drawingContext.DrawGeometry(this._backgroundBrush, new Pen(Brushes.White, 0), lineGeometry);
        drawingContext.DrawEllipse(Brushes.Transparent, new Pen(this._greenBrush, penWidth), new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), radius, radius);
    }
    
    /// <summary>
    /// A solid green disk with no clip and no separate ring, the only level that is fully filled.
    /// </summary>
    private void DrawSecurityLevelOrganization(DrawingContext drawingContext, double radius, double penWidth)
    {
        drawingContext.DrawEllipse(this._greenBrush, new Pen(this._greenBrush, 0), new Point(this.ActualWidth / 2.0, this.ActualHeight / 2.0), radius, radius);
    }
}
