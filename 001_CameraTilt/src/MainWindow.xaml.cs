/*
 * Tilts a Kinect sensor from a slider: loading the window starts the runtime, a button click sets
 * the camera elevation, and closing the window shuts the runtime down.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace CameraTilt
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
       
        Microsoft.Research.Kinect.Nui.Runtime nui = new Microsoft.Research.Kinect.Nui.Runtime();

        public MainWindow()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The cast truncates the slider value to whole degrees, so 7.8 becomes 7.
            nui.NuiCamera.ElevationAngle = (int)slider1.Value;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            nui.Initialize(Microsoft.Research.Kinect.Nui.RuntimeOptions.UseColor);
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            nui.Uninitialize();
        }
    }
}
