// Stand-in for Managed DirectX's DirectInput (Microsoft.DirectX.DirectInput), which no package
// registry serves: a device. It holds only the members GamepadInput calls. The one game
// controller is attached while the file named by the environment variable DIRECTINPUT_PAD
// exists; each Poll reads that file: the X and Y axes (0 to 65535, 32767 centred), then the
// numbers (0 to 9) of the buttons held, e.g. "32767 0 0" is up with button 0 held.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.DirectX.DirectInput
{
    public enum DeviceClass
    {
        GameControl = 4
    }

    [Flags]
    public enum EnumDevicesFlags
    {
        AttachedOnly = 1
    }

    [Flags]
    public enum CooperativeLevelFlags
    {
        NonExclusive = 2,
        Background = 8
    }

    public enum DeviceDataFormat
    {
        Joystick
    }

    public struct DeviceInstance
    {
        public Guid InstanceGuid;
    }

    public class DeviceList : IEnumerable
    {
        private readonly List<DeviceInstance> items = new List<DeviceInstance>();

        internal void Add(DeviceInstance item)
        {
            items.Add(item);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public static class Manager
    {
        internal static readonly Guid PadGuid = new Guid("6f1d2b61-d5a0-11cf-bfc7-444553540000");

        internal static string PadFile
        {
            get { return Environment.GetEnvironmentVariable("DIRECTINPUT_PAD"); }
        }

        /// <summary>
        /// The flags are ignored here, unlike DirectInput, which filters the device list by them.
        /// </summary>
        public static DeviceList GetDevices(DeviceClass deviceClass, EnumDevicesFlags flags)
        {
            DeviceList list = new DeviceList();
            if (deviceClass == DeviceClass.GameControl && !string.IsNullOrEmpty(PadFile) && File.Exists(PadFile))
            {
                list.Add(new DeviceInstance { InstanceGuid = PadGuid });
            }
            return list;
        }
    }

    public class JoystickState
    {
        private readonly byte[] buttons = new byte[128];

        public int X { get; internal set; }

        public int Y { get; internal set; }

        internal void Press(int button)
        {
            buttons[button] = 0x80;
        }

        public byte[] GetButtons()
        {
            return (byte[])buttons.Clone();
        }
    }

    public class InputException : Exception
    {
        public InputException(string message) : base(message)
        {
        }
    }

    public class Device : IDisposable
    {
        private bool formatSet;
        private bool acquired;
        private JoystickState state = new JoystickState { X = 32767, Y = 32767 };

        public Device(Guid instanceGuid)
        {
            if (instanceGuid != Manager.PadGuid)
            {
                throw new InputException("No such device.");
            }
        }

        /// <summary>
        /// Only the fact that a format was set is kept, for Acquire's check; DirectInput also uses
        /// the format itself to shape the device state.
        /// </summary>
        public void SetDataFormat(DeviceDataFormat format)
        {
            formatSet = true;
        }

        /// <summary>
        /// Both arguments are ignored here, unlike DirectInput, which applies the cooperative level
        /// for the given window.
        /// </summary>
        public void SetCooperativeLevel(Control parent, CooperativeLevelFlags flags)
        {
        }

        public void Acquire()
        {
            if (!formatSet)
            {
                throw new InputException("The data format is not set.");
            }
            acquired = true;
        }

        public void Poll()
        {
            if (!acquired)
            {
                throw new InputException("The device is not acquired.");
            }
            JoystickState next = new JoystickState { X = 32767, Y = 32767 };
            string file = Manager.PadFile;
            if (!string.IsNullOrEmpty(file) && File.Exists(file))
            {
                string[] words = File.ReadAllText(file).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length >= 2)
                {
                    next.X = int.Parse(words[0]);
                    next.Y = int.Parse(words[1]);
                }
                for (int i = 2; i < words.Length; i++)
                {
                    next.Press(int.Parse(words[i]));
                }
            }
            state = next;
        }

        public JoystickState CurrentJoystickState
        {
            get { return state; }
        }

        /// <summary>
        /// Here Dispose only clears the acquired flag, while DirectInput also releases the
        /// underlying device.
        /// </summary>
        public void Dispose()
        {
            acquired = false;
        }
    }
}
