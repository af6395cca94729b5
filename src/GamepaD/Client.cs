/*
 * Watches on a background thread for an attached DirectInput gamepad and mirrors it with a virtual
 * ViGEm controller, either an Xbox 360 pad or a DualShock 4. The constructor prints every
 * DirectInput device name to the console, then starts the thread, which polls about ten times a
 * second. A pad with a new product Guid gets a new virtual controller, a Windows toast and a
 * restored form checkbox. When no pad is found, the Guids are cleared, one toast is shown and the
 * checkbox is saved and unchecked. Pads whose name says neither Xbox nor PS are typed by the user
 * through a modal dialog.
 */
using Microsoft.Toolkit.Uwp.Notifications;
using Nefarius.ViGEm.Client;
using Nefarius.ViGEm.Client.Targets;
using Nefarius.ViGEm.Client.Targets.DualShock4;
using SharpDX.DirectInput;
using Spellsv2;
using Spellsv2.Gamepad;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Spellsv2.GamepaD
{
    /// <summary>
    /// Only the three Guids are instance state; the rest is static, so a second Client would start
    /// a second watcher that overwrites the same static controllers, flags and thread.
    /// </summary>
    internal class Client
    {
        /// <summary>
        /// Assigned on the watcher thread when it starts, so it is null until then.
        /// </summary>
        public static ViGEmClient client;
        /// <summary>
        /// The virtual Xbox 360 pad; it is disconnected and replaced each time a new Xbox-type pad
        /// is mirrored.
        /// </summary>
        public static IXbox360Controller xbox;
        public static IXbox360Controller BluetoothController;
        /// <summary>
        /// Product Guids of the last pad mirrored by an Xbox name, by a PS name, and through the
        /// dialog; each pass compares against them so an unchanged pad isn't mirrored again.
        /// </summary>
        public Guid xboxGuid = new Guid();
        public Guid psGuid = new Guid();
        public Guid btGuid = new Guid();
        public static string xboxTag;
        public static string PSTag;
        public static Joystick PcJoystick;
        public static Joystick xboxJoy;
        /// <summary>
        /// True while a virtual pad is attached; set on each mirror and cleared about a second
        /// after pads vanish.
        /// </summary>
        public static bool isSetController = false;
        public static Thread ControllerThread;
        public static IDualShock4Controller DualShockController;
        /// <summary>
        /// Tells which virtual pad is current: true for DualShockController, false for xbox.
        /// </summary>
        public static bool isDualShock = false;

        public static bool IsKeyPressed(ConsoleKey key)
        {
            return false;
        }
        public Client()
        {


            {
                // One DirectInput instance serves both this one-time listing and the watcher's
                // polling, because the thread lambda captures it.
                var input = new DirectInput();
                foreach (var device in input.GetDevices())
                {
                    Console.WriteLine(device.ProductName);
                }


                ControllerThread = new Thread(() =>
                {
                    // The ViGEm client is created on the watcher thread and lives as long as the
                    // loop, which never exits; the thread is a background one, so it ends with the
                    // program.
                    client = new ViGEmClient();
                    // Both are locals captured by the UI delegates: isMissingNotified limits the
                    // disconnect notice to one per outage, and lastChecked carries the checkbox
                    // state saved at disconnect over to the next reconnect.
                    bool isMissingNotified = false;
                    bool lastChecked = false;
                    while (true)
                    {
                        bool isJoyExist = false;
                        // Only attached game-control devices are listed, and the break at the end
                        // of this body means the first device that passes the filter is the only
                        // one handled.
                        foreach (var device in input.GetDevices(DeviceClass.GameControl, DeviceEnumerationFlags.AttachedOnly))
                        {
                            Console.WriteLine(device.ProductName);
                            // A device must be of type Gamepad and have "xbox", "ps" or "gamepad"
                            // in its lowercased name; e.g. "Xbox Wireless Controller" qualifies,
                            // while a device reported as Joystick never does, whatever its name.
                            if (device.Type == DeviceType.Gamepad & (device.ProductName.ToLower().Contains("xbox") | device.ProductName.ToLower().Contains("ps") | device.ProductName.ToLower().Contains("gamepad")))
                            {
                                isJoyExist = true;
                                // Names are tested in this order, so a name containing both "xbox"
                                // and "ps" is treated as Xbox.
                                if (device.ProductName.ToLower().Contains("xbox"))
                                {
                                    // An already mirrored pad matches its stored Guid, so nothing
                                    // is redone and the pass only sleeps.
                                    if (xboxGuid != device.ProductGuid)
                                    {
                                        // A pad mirrored before is removed first, so virtual pads
                                        // don't pile up when pads are replugged.
                                        if (xbox != null) xbox.Disconnect();
                                        xbox = client.CreateXbox360Controller();
                                        xbox.Connect();
                                        isSetController = true;
                                        isDualShock = false;
                                        xboxGuid = device.ProductGuid;
                                        // Clearing isMissingNotified allows a single disconnect
                                        // notice the next time no pad is found.
                                        isMissingNotified = false;
                                        // The checkbox is set through BeginInvoke because this
                                        // runs on the watcher thread, which needs Form1.MainForm's
                                        // window handle to exist already; it restores the state
                                        // saved at the last disconnect, false before any.
                                        Form1.IsConnectedGamepad = true;
                                        Form1.MainForm.guna2CheckBox1.BeginInvoke(new MethodInvoker(delegate { 
                                            Form1.MainForm.guna2CheckBox1.Checked = lastChecked;
                                            
                                        }));
                                        new ToastContentBuilder()
                                 .AddArgument("action", "viewConversation")
                                 .AddText("Voice spells")
                                 .AddText("Added XBox360 gamepad")
                                 .AddAppLogoOverride(new Uri(Environment.CurrentDirectory + "\\logo.png"), ToastGenericAppLogoCrop.Circle)
                                 .Show();
                                        // Leaves the device loop at once, as the break at the end
                                        // of the body does for the other paths.
                                        break;
                                    }
                                }
                                else if (device.ProductName.ToLower().Contains("ps"))
                                {
                                    // Same steps as the Xbox branch but with a virtual DualShock 4
                                    // and isDualShock set to true.
                                    if (psGuid != device.ProductGuid)
                                    {
                                        if (DualShockController != null) DualShockController.Disconnect();
                                        DualShockController = client.CreateDualShock4Controller();
                                        DualShockController.Connect();
                                        isSetController = true;
                                        isDualShock = true;
                                        psGuid = device.ProductGuid;
                                        isMissingNotified = false;
                                        Form1.IsConnectedGamepad = true;
                                        Form1.MainForm.guna2CheckBox1.BeginInvoke(new MethodInvoker(delegate {
                                            Form1.MainForm.guna2CheckBox1.Checked = lastChecked;

                                        }));
                                        new ToastContentBuilder()
                                .AddArgument("action", "viewConversation")
                 .AddAppLogoOverride(new Uri(Environment.CurrentDirectory + "\\logo.png"), ToastGenericAppLogoCrop.Circle)
                 .AddText("Voice spells")
                                 .AddText("Added DualShock gamepad")
                                 .AddAppLogoOverride(new Uri(Environment.CurrentDirectory + "\\logo.png"), ToastGenericAppLogoCrop.Circle)
                                 .Show();
                                        break;
                                    }
                                }
                                else
                                {

                                    // Names that match only "gamepad" go to a dialog where the
                                    // user picks a type; ShowDialog runs on this watcher thread,
                                    // so polling stops until the dialog closes.
                                    if (btGuid != device.ProductGuid)
                                    {
                                     DeviceForm deviceForm = new DeviceForm();
                                        deviceForm.label2.Text = device.ProductName;
                                        deviceForm.ShowDialog();
                                        // Without a selection btGuid is left as it was, so the
                                        // same device brings the dialog back on the next pass.
                                        if (deviceForm.isSelect)
                                        {
                                            btGuid = device.ProductGuid;
                                            isJoyExist = true;
                                            // Each case repeats the matching name branch, except
                                            // that xboxGuid and psGuid are left as they are and
                                            // only btGuid records the device.
                                            switch (deviceForm.selectedJoy)
                                            {

                                                case joyType.PS:
                                                    if (DualShockController != null) DualShockController.Disconnect();
                                                    DualShockController = client.CreateDualShock4Controller();
                                                    DualShockController.Connect();
                                                   
                                                    isSetController = true;
                                                    isDualShock = true;

                                                    isMissingNotified = false;
                                                    Form1.IsConnectedGamepad = true;
                                                    Form1.MainForm.guna2CheckBox1.BeginInvoke(new MethodInvoker(delegate {
                                                        Form1.MainForm.guna2CheckBox1.Checked = lastChecked;

                                                    }));
                                                    new ToastContentBuilder()
                                            .AddArgument("action", "viewConversation")
                             .AddAppLogoOverride(new Uri(Environment.CurrentDirectory + "\\logo.png"), ToastGenericAppLogoCrop.Circle)
                             .AddText("Voice spells")
                                             .AddText("Added DualShock gamepad")
                                             .AddAppLogoOverride(new Uri(Environment.CurrentDirectory + "\\logo.png"), ToastGenericAppLogoCrop.Circle)
                                             .Show();
                                                    break;
                                                case joyType.XBOX:
                                                    if (xbox != null) xbox.Disconnect();
                                                    xbox = client.CreateXbox360Controller();
                                                    xbox.Connect();
                                                    isSetController = true;
                                                    isDualShock = false;
                                                  
                                                    isMissingNotified = false;
                                                    Form1.IsConnectedGamepad = true;
                                                    Form1.MainForm.guna2CheckBox1.BeginInvoke(new MethodInvoker(delegate {
                                                        Form1.MainForm.guna2CheckBox1.Checked = lastChecked;
                                                    }));
                                                    new ToastContentBuilder()
                             .AddArgument("action", "viewConversation")
                             .AddText("Voice spells")
                             .AddText("Added XBox360 gamepad")
                             .AddAppLogoOverride(new Uri(Environment.CurrentDirectory + "\\logo.png"), ToastGenericAppLogoCrop.Circle)
                             .Show();
                                                    break;
                                            }
                                           
                                        }
                                        // Disposed whether or not a type was chosen.
                                        deviceForm.Dispose();
                                    
                                    }
                                }
                                // Reached for any qualifying device, mirrored or not, so later
                                // devices in the list are not examined on this pass.
                                break;
                            }

                        }
                        // With no matching pad, all stored Guids reset so a reattached pad is
                        // mirrored again, and isMissingNotified keeps the notice to one per
                        // disconnect.
                        if (!isJoyExist)
                        {
                            if (!isMissingNotified)
                            {
                                xboxGuid = new Guid();
                                psGuid = new Guid();
                                btGuid = new Guid();
                                Console.WriteLine("Guids to null");
                                isMissingNotified = true;
                                // isSetController stays true for this second after the pad is
                                // gone, and the toast comes after the pause.
                                Thread.Sleep(1000);
                                isSetController = false;
                                
                                Console.WriteLine(Environment.CurrentDirectory + "\\logo.png");
                                new ToastContentBuilder()
   .AddArgument("action", "viewConversation")
.AddText("Voice spells")
   .AddText("The gamepad is disabled or not found")
   .AddAppLogoOverride(new Uri(Environment.CurrentDirectory + "\\logo.png"), ToastGenericAppLogoCrop.Circle)

   .Show();
                                Form1.IsConnectedGamepad = false;
                                // On the UI thread the current check state is saved into
                                // lastChecked before unchecking, so a later reconnect can put it
                                // back.
                                Form1.MainForm.guna2CheckBox1.BeginInvoke(new MethodInvoker(delegate {
                                    lastChecked = Form1.MainForm.guna2CheckBox1.Checked;
                                    Form1.MainForm.guna2CheckBox1.Checked = false;
                                }));

                                // Skips the 100 ms sleep; on this pass the one-second pause above
                                // takes its place.
                                continue;
                            }
                        }
                        // Sets the polling rate at about ten passes a second while a pad is
                        // present or the notice has already been shown.
                        Thread.Sleep(100);
                    }
                });
                ControllerThread.IsBackground = true;
            }
            // The constructor returns at once while detection runs on the thread.
            ControllerThread.Start();
        }


    }

    
}
