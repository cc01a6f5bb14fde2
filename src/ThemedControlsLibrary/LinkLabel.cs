/*
 * Defines a Label subclass that holds a target Uri and re-exposes the Hyperlink RequestNavigate
 * and Click routed events under its own type, so handlers added on the label can receive those
 * events from a Hyperlink inside it. Its look comes from a default style looked up by type in this
 * assembly's generic theme.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;

[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]

namespace ThemedControlsLibrary
{
    /// <summary>
    /// A label that shows its content as a hyperlink to its NavigateUri.
    /// </summary>
    public class LinkLabel : Label
    {
        /// <summary>
        /// Registered without metadata, so the value is null until set.
        /// </summary>
        public static readonly DependencyProperty NavigateUriProperty =
            DependencyProperty.Register("NavigateUri", typeof(Uri), typeof(LinkLabel));

        /// <summary>
        /// AddOwner returns the same RoutedEvent as Hyperlink's, so a bubbling RequestNavigate from
        /// a descendant Hyperlink reaches handlers added here.
        /// </summary>
        public static readonly RoutedEvent RequestNavigateEvent = Hyperlink.RequestNavigateEvent.AddOwner(typeof(LinkLabel));

        public static readonly RoutedEvent ClickEvent = Hyperlink.ClickEvent.AddOwner(typeof(LinkLabel));

        static LinkLabel()
        {
            // Without this override the Label default style would apply instead of the one keyed
            // by LinkLabel.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(LinkLabel), new FrameworkPropertyMetadata(typeof(LinkLabel)));
        }

        public Uri NavigateUri
        {
            get { return (Uri)GetValue(NavigateUriProperty); }
            set { SetValue(NavigateUriProperty, value); }
        }

        public event RequestNavigateEventHandler RequestNavigate
        {
            add { AddHandler(RequestNavigateEvent, value); }
            remove { RemoveHandler(RequestNavigateEvent, value); }
        }

        public event RoutedEventHandler Click
        {
            add { AddHandler(ClickEvent, value); }
            remove { RemoveHandler(ClickEvent, value); }
        }
    }
}
