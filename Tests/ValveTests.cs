using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ValveTests
    {
        [Fact]
        public void OtevrenyVentilJeZelenyZavrenyCerveny()
        {
            var kavovar = new Kavovar();
            kavovar.ValveSteam.valvePic = new PictureBox();
            kavovar.ValveSteam.stats.Open = true;
            kavovar.valve.valveUpdate(ref kavovar.ValveSteam);
            Assert.Equal(WindowsFormsApplication1.Properties.Resources.valve_green.GetPixel(0, 0), ((Bitmap)kavovar.ValveSteam.valvePic.Image).GetPixel(0, 0));
            kavovar.ValveSteam.stats.Open = false;
            kavovar.valve.valveUpdate(ref kavovar.ValveSteam);
            Assert.Equal(WindowsFormsApplication1.Properties.Resources.valve_red.GetPixel(0, 0), ((Bitmap)kavovar.ValveSteam.valvePic.Image).GetPixel(0, 0));
        }
    }
}
