using Microsoft.DirectX.DirectInput;

/// <summary>
/// The program's reader of the gamepad, over DirectInput.
/// </summary>
public static class GamepadInput
{
    private const int Centre = 32767;
    private const int HalfWay = 16384;
    private static Device pad;

    /// <summary>
    /// Finds the first attached game controller, sets it up and acquires it. False when there is
    /// none.
    /// </summary>
    public static bool Init()
    {
        if (pad != null)
        {
            pad.Dispose();
            pad = null;
        }
        foreach (DeviceInstance instance in Manager.GetDevices(DeviceClass.GameControl, EnumDevicesFlags.AttachedOnly))
        {
            pad = new Device(instance.InstanceGuid);
            pad.SetDataFormat(DeviceDataFormat.Joystick);
            pad.SetCooperativeLevel(My.MyProject.Forms.Form1, CooperativeLevelFlags.Background | CooperativeLevelFlags.NonExclusive);
            pad.Acquire();
            return true;
        }
        return false;
    }

    /// <summary>
    /// Polls the gamepad: [1] up, [2] down, [3] left, [4] right, [5] to [14] buttons 0 to 9, and
    /// [0] true when any other entry is.
    /// </summary>
    public static bool[] St()
    {
        bool[] st = new bool[15];
        pad.Poll();
        JoystickState state = pad.CurrentJoystickState;
        st[1] = state.Y < Centre - HalfWay;
        st[2] = state.Y > Centre + HalfWay;
        st[3] = state.X < Centre - HalfWay;
        st[4] = state.X > Centre + HalfWay;
        byte[] buttons = state.GetButtons();
        for (int i = 0; i <= 9; i++)
        {
            st[i + 5] = buttons[i] >= 128;
        }
        for (int i = 1; i <= 14; i++)
        {
            st[0] = st[0] || st[i];
        }
        return st;
    }
}
