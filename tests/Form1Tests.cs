using System;
using System.Linq;
using System.Windows.Forms;
using Demo1_CSharp;
using Xunit;

// Every test is in this one class, since Form1.ActiveBoardNo and the card stand-in are static.
// Each one presses Active Board first: until then the other buttons open a modal message box.
public class Form1Tests : IDisposable
{
    private Form1 form;

    /// <summary>
    /// The variables are set before the form is built, because the board count and list are already
    /// filled in when Open returns.
    /// </summary>
    private void Open(string boards)
    {
        Environment.SetEnvironmentVariable("DNM100_BOARDS", boards);
        Environment.SetEnvironmentVariable("DNM100_SLAVES", "5:0A0B0C0D:2");
        form = new Form1();
        form.Show();
    }

    private void Activate()
    {
        Open("0");
        Assert.Equal("Return : OK!!", Click("Btn_ActiveModule", "TBox_ActiveModule"));
    }

    /// <summary>
    /// The Controls indexer searches only the form's direct children. The text is read after the
    /// click handler has finished.
    /// </summary>
    private string Click(string button, string box)
    {
        ((Button)form.Controls[button]).PerformClick();
        return form.Controls[box].Text;
    }

    /// <summary>
    /// Tests rely on the index matching the listed value; for example, index 12 gives "ID: 12".
    /// </summary>
    private void Select(string comboBox, int index)
    {
        ((ComboBox)form.Controls[comboBox]).SelectedIndex = index;
    }

    /// <summary>
    /// Every test calls Open, so form is never null here.
    /// </summary>
    public void Dispose()
    {
        form.Close();
    }

    [Fact]
    public void StartShowsTheBoardsTheDllVersionAndTheHints()
    {
        // Board ids 0 and 3 give two entries, listed in the order of the variable.
        Open("0,3");
        Assert.Equal(" 2 Boards in PC", form.Controls["TBox_TotalModules"].Text);
        Assert.Equal(new[] { "0", "3" }, ((ComboBox)form.Controls["ComBox_ModuleID"]).Items.Cast<string>());
        Assert.Equal("DLL Ver: 1.3", form.Controls["TBox_DLLVer"].Text);
        Assert.StartsWith("Hint : (Required Step)", form.Controls["textBox16"].Text);
    }

    [Fact]
    public void WithNoBoardsTheListStaysEmptyAndNoneCanBeActivated()
    {
        // An empty DNM100_BOARDS yields no ids, so there is no module to select.
        Open("");
        Assert.Equal(" 0 Boards in PC", form.Controls["TBox_TotalModules"].Text);
        Assert.Empty(((ComboBox)form.Controls["ComBox_ModuleID"]).Items);
        Assert.Equal("Please Select a Module ID", Click("Btn_ActiveModule", "TBox_ActiveModule"));
    }

    [Fact]
    public void ClearAllConfigEmptiesWhatAddDeviceAdded()
    {
        Activate();
        Select("ComBox_DebugDevice", 5);
        // The first clear removes devices that earlier tests added to the static board 0.
        Assert.Equal("Return : OK!!", Click("Btn_ClearAllConfig", "TBox_ClearAllConfig"));
        Assert.Equal("Return : OK!!", Click("Btn_AddDevice", "TBox_AddDevice"));
        Assert.StartsWith("Return : Error! ", Click("Btn_AddDevice", "TBox_AddDevice"));
        Assert.Equal("Return : OK!!", Click("Btn_ClearAllConfig", "TBox_ClearAllConfig"));
        Assert.Equal("Return : OK!!", Click("Btn_AddDevice", "TBox_AddDevice"));
    }

    [Fact]
    public void NewBaudRateTakesEffectAfterResetFirmwareWhichClearsTheTopRightBoxes()
    {
        Activate();
        // Index 2 becomes only the pending rate; Get Baud Rate keeps showing the old rate until
        // Reset Firmware copies it over.
        Select("ComBox_SetBaudRate", 2);
        Assert.Equal("Return : OK!!", Click("Btn_SetBaudRate", "TBox_SetBaudRate"));
        Assert.Equal("Rate: 125K bps(0)", Click("Btn_GetBaudRate", "TBox_GetBaudRate"));
        Assert.Equal("Ver: 1.2", Click("Btn_FirmwareVer", "TBox_FirmwareVer"));
        Assert.Equal("Status: 0x0", Click("Btn_GetMasterStatus", "TBox_GetMasterStatus"));
        // Filled now so that the reset can be seen clearing it.
        Click("Btn_GetMasterID", "TBox_GetMasterID");

        // The reset's own result is not checked, only that the four boxes are emptied.
        Click("Btn_ResetFirmware", "TBox_GetMasterID");
        foreach (string box in new[] { "TBox_FirmwareVer", "TBox_GetBaudRate", "TBox_GetMasterID", "TBox_GetMasterStatus" })
            Assert.Equal("", form.Controls[box].Text);
        Assert.Equal("Rate: 500K bps(2)", Click("Btn_GetBaudRate", "TBox_GetBaudRate"));
    }

    [Fact]
    public void SetMasterIdIsWhatGetMasterIdShows()
    {
        Activate();
        Select("ComBox_SetMasterID", 12);
        Assert.Equal("Return : OK!!", Click("Btn_SetMasterID", "TBox_SetMasterID"));
        Assert.Equal("ID: 12", Click("Btn_GetMasterID", "TBox_GetMasterID"));
    }

    [Fact]
    public void DebugDeviceFindsOnlyASlaveOnTheBus()
    {
        Activate();
        // MAC ID 5 is listed in DNM100_SLAVES, so the search finds it; MAC ID 6 is not listed, so
        // the search fails.
        Select("ComBox_DebugDevice", 5);
        Assert.Equal("Return : Device OK!!", Click("Btn_DebugDevice", "TBox_DebugDevice"));
        Select("ComBox_DebugDevice", 6);
        Assert.StartsWith("Return : Error! ", Click("Btn_DebugDevice", "TBox_DebugDevice"));
    }

    [Fact]
    public void StepsFiveToTenReadTheSlavesPollInput()
    {
        Activate();
        Select("ComBox_DebugDevice", 5);
        // Clearing first lets Add Device return OK even if another test already added MAC ID 5.
        Click("Btn_ClearAllConfig", "TBox_ClearAllConfig");
        Assert.Equal("Return : Device OK!!", Click("Btn_DebugDevice", "TBox_DebugDevice"));
        Assert.Equal("Return : OK!!", Click("Btn_AddDevice", "TBox_AddDevice"));
        Assert.Equal("Return : OK!!", Click("Btn_GetPollInfo", "TBox_GetPollInfo"));
        // The 4 is the byte count of 0A0B0C0D, and the 2 is the third field of the slave entry.
        Assert.Equal("4", form.Controls["TBox_PollInput"].Text);
        Assert.Equal("2", form.Controls["TBox_PollOutput"].Text);
        Assert.Equal("Return : OK!!", Click("Btn_ConfigPoll", "TBox_ConfigPoll"));
        Assert.StartsWith("Return : Error! ", Click("Btn_ReadPollData", "TBox_ReadPollData"));
        Assert.Equal("Return : OK!!", Click("Btn_StartDevice", "TBox_StartDevice"));
        // Each input byte is shown in hex, followed by a comma and a space.
        Assert.Equal("0xA, 0xB, 0xC, 0xD, ", Click("Btn_ReadPollData", "TBox_ReadPollData"));
    }

    [Fact]
    public void ConfigPollRefusesWithoutPollInformation()
    {
        Activate();
        Assert.Equal("Return : No POLL Information!", Click("Btn_GetPollInfo", "TBox_GetPollInfo"));
        // Step 7 needs the poll lengths that step 6 failed to fill in.
        Assert.Equal("Step 7 error!!", Click("Btn_ConfigPoll", "TBox_ConfigPoll"));
    }

    [Fact]
    public void ClosingTheFormClosesTheBoard()
    {
        Activate();
        form.Close();
        form = new Form1();
        form.Show();
        Assert.StartsWith("Error(", Click("Btn_GetMasterID", "TBox_GetMasterID"));
    }
}
