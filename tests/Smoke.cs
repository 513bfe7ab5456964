using System.Windows.Forms;
using FC6250HX_CPP;
using Xunit;

public class Smoke
{
    [Fact]
    public void Opens()
    {
        var form = new fMain();
        form.Show();
        Application.DoEvents();
        Assert.Equal("Syvania FC6250HX v1.0.5 Beta", form.Text);
        form.Close();
    }
}
