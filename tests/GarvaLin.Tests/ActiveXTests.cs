/*
 * Adds a text box and a check box to a page through the generated entry points, then writes their
 * properties and reads them back. It ends by asking the check box for a text-box property, which
 * must be reported as an InvalidCastException with 0 returned.
 */
using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class ActiveXTests : HostTest
    {
        [Fact]
        public void ControlPropertiesAreSetAndReadBack()
        {
            var (_, page, _) = CellTests.Drawing();
            nint shapes = WrpCs_Page_D86D7C46.get_Shapes(page);
            // AddActiveXControl returns the new shape's id. GetShape turns that id into a shape
            // handle, and get_ActiveXControl turns the shape into the control handle that the
            // property calls take.
            nint textBox = WrpCs_Shape_242040B0.get_ActiveXControl(WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes,
                WrpCs_Page_D86D7C46.call_000_AddActiveXControl(page, (int)ControlType.TextBox, 4, 4, 2, 0.5)));
            nint checkBox = WrpCs_Shape_242040B0.get_ActiveXControl(WrpCs_ShapeCol_AA2CEC7C.call_001_GetShape(shapes,
                WrpCs_Page_D86D7C46.call_000_AddActiveXControl(page, (int)ControlType.CheckBox, 4, 6, 2, 0.5)));

            Assert.Equal((int)ControlType.TextBox, WrpCs_TextBoxA_467BABE6.get_Type(textBox));
            // Width and height come back as the 2 and 0.5 given when the control was added.
            Assert.Equal((2, 0.5), (WrpCs_ActiveXC_53B2F764.get_Width(textBox), WrpCs_ActiveXC_53B2F764.get_Height(textBox)));
            PyStringArg text = HostTable.Str("typed text");
            // A string goes in as a PyStringArg made by HostTable.Str and passed by address.
            // get_Text returns a handle that HostTable.Take turns back into the string.
            WrpCs_TextBoxA_467BABE6.set_Text(textBox, &text);
            WrpCs_ActiveXC_B60C0853.set_IsEnabled(textBox, true);
            WrpCs_ActiveXC_53B2F764.set_Width(textBox, 2.5);
            Assert.Equal("typed text", HostTable.Take(WrpCs_TextBoxA_467BABE6.get_Text(textBox)));
            Assert.True(WrpCs_ActiveXC_B60C0853.get_IsEnabled(textBox));
            Assert.Equal(2.5, WrpCs_ActiveXC_53B2F764.get_Width(textBox));

            WrpCs_CheckBox_ADBE3325.set_IsChecked(checkBox, true);
            // Setting IsChecked to true shows up as the Checked value of the Value property.
            Assert.Equal((int)CheckValueType.Checked, WrpCs_CheckBox_ADBE3325.get_Value(checkBox));
            Assert.Null(HostTable.TakeError());

            // A text box property asked of the check box: reported, nothing returned.
            Assert.Equal(0, WrpCs_TextBoxA_467BABE6.get_Text(checkBox));
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
        }
    }
}
