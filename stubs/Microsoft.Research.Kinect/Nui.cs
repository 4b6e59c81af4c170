// Stand-in for the Kinect SDK (Microsoft.Research.Kinect.Nui) on machines where no sensor is attached:
// only what the programs call. Replace it with the real SDK's assembly where a sensor is attached.
namespace Microsoft.Research.Kinect.Nui
{
    public enum RuntimeOptions
    {
        UseColor
    }

    public class Camera
    {
        public int ElevationAngle { get; set; }
    }

    public class Runtime
    {
        public Camera NuiCamera { get; } = new Camera();

        public void Initialize(RuntimeOptions options)
        {
        }

        public void Uninitialize()
        {
        }
    }
}
