/*
 * Runs a borderless window that listens to the microphone and turns recognized spell names into
 * game input, either as keystrokes or as virtual gamepad presses. Sixteen slot picture boxes form
 * a four-by-four grid; dragging a spell from the palette built by loadImages onto a slot stores
 * its name in the slot's Tag and in the matching Settings field. sr_SpeechHypothesized compares
 * each confident hypothesis with the slot Tags, casts through Spells for the first match, then
 * handles the fixed commands gated by MainState and animalState. Settings are read from
 * settings.json in Form1_Load, edited in place by the handlers, and written back on close.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Speech.Recognition;
using System.Threading;
using System.Windows.Forms;
using static Spellsv2.Spell.Spells;
using Nefarius.ViGEm.Client.Targets.Xbox360;
using Spellsv2.Spell;
using Spellsv2.Properties;
using Newtonsoft.Json;
using System.Speech;
using System.Globalization;

namespace Spellsv2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Culture shared by the recognizer and by the grammar CreateMainGrammar builds; it is set
        /// before each engine is created, so both carry the same language.
        /// </summary>
        CultureInfo _culture;
        /// <summary>
        /// The one active recognizer. Form1_Load creates it, guna2Button3_Click_1 replaces it, and
        /// both close paths unhook sr_SpeechHypothesized from whichever instance is current at that
        /// moment.
        /// </summary>
        SpeechRecognitionEngine _sre;
        public string nowFile = string.Empty;

        /// <summary>
        /// Gates the broomstick, hippogriff and graphorn commands in both modes. It starts true and
        /// is overwritten from Settings.AnimalState when settings.json loads.
        /// </summary>
        private bool animalState = true;
        /// <summary>
        /// Gates revelio, protego and alohomora in both modes; slot casts ignore it. It is loaded
        /// from and saved to Settings.MainState.
        /// </summary>
        private bool MainState = true;
        /// <summary>
        /// Culture name for the recognizer. It is replaced by Settings.NowEng only when that value
        /// is non-empty, and by the language picked in guna2Button3_Click_1.
        /// </summary>
        public static string nowEng = "en-US";

        /// <summary>
        /// Flipped only by guna2Button3_Click; the speech handler picks its mode from
        /// guna2CheckBox1.Checked instead.
        /// </summary>
        private Boolean isJoystick = false;

        /// <summary>
        /// Must be true before guna2CheckBox1_CheckedChanged lets gamepad mode turn on; it starts
        /// false.
        /// </summary>
        public static bool IsConnectedGamepad = false;

        /// <summary>
        /// Live settings object. Form1_Load may replace it with the deserialized file, the handlers
        /// write into its fields, and both close paths serialize it to settings.json.
        /// </summary>
        public Settings settings;

        /// <summary>
        /// Static handle to this form. It is assigned in Form1_Load just before the gamepad client
        /// is constructed, not in the constructor.
        /// </summary>
        public static Form1 MainForm;
        /// <summary>
        /// Only builds the designer controls; all wiring, the settings restore and the recognition
        /// setup wait for Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Maps a stored spell name back to its bitmap when slots are restored from settings. The
        /// match is exact and case-sensitive, so the keys must equal the names loadImages gives the
        /// palette, for example "flipendo" in lower case but "Lumos" capitalized. Any other string,
        /// including the null Tag of an empty slot, falls to default and leaves the slot without an
        /// image.
        /// </summary>
        private Bitmap CalculateImage(string name)
        {
            switch (name)
            {
                case "Arresto momentum":
                    return Properties.Resources.Arresto_momentum;
                case "Glacius":
                    return Properties.Resources.glacius;
                case "Levioso":
                    return Properties.Resources.leviosso;
                case "Transformation":
                    return Properties.Resources.transformation;
                case "Accio":
                    return Properties.Resources.accio;
                case "Depulso":
                    return Properties.Resources.depulso;
                case "Descendo":
                    return Properties.Resources.descendo;
                case "flipendo":
                    return Properties.Resources.Flippendo;
                case "Confringo":
                    return Properties.Resources.confringo;
                case "Diffindo":
                    return Properties.Resources.diffindo;
                case "expelliarmus":
                    return Properties.Resources.expelliarmus;
                case "Bombardo":
                    return Properties.Resources.bombardo;
                case "disillusionment":
                    return Properties.Resources.A_disillusionment_spell;
                case "Lumos":
                    return Properties.Resources.lumos;
                case "Reparo":
                    return Properties.Resources.reparo;
                case "Vingardium levioso":
                    return Properties.Resources.Vingardium_leviosso;
                case "avadakedavra":
                    return Properties.Resources.avada_kedavra;
                case "Krucio":
                    return Properties.Resources.krucio;
                case "Imperio":
                    return Properties.Resources.imperious;
                case "Incendio":
                    return Properties.Resources.insendio;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Runs start-up in a fixed order: badge setup, close and drag handlers, key-binding
        /// capture, settings restore, speech engine, slot drag-and-drop, then the palette. Settings
        /// must be restored before the engine is built, because the engine's culture comes from the
        /// restored nowEng.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // All sixteen gamepad badges start hidden. They become visible only through the
            // joystick branch of the settings restore or through guna2CheckBox1_CheckedChanged.
            guna2CirclePictureBox1.Visible = false;
            guna2CirclePictureBox2.Visible = false;
            guna2CirclePictureBox3.Visible = false;
            guna2CirclePictureBox4.Visible = false;
            guna2CirclePictureBox5.Visible = false;
            guna2CirclePictureBox6.Visible = false;
            guna2CirclePictureBox7.Visible = false;
            guna2CirclePictureBox8.Visible = false;
            guna2CirclePictureBox9.Visible = false;
            guna2CirclePictureBox10.Visible = false;
            guna2CirclePictureBox11.Visible = false;
            guna2CirclePictureBox12.Visible = false;
            guna2CirclePictureBox13.Visible = false;
            guna2CirclePictureBox14.Visible = false;
            guna2CirclePictureBox15.Visible = false;
            guna2CirclePictureBox16.Visible = false;
            //joystick buttons
            //1 line
            guna2PictureBox1.Controls.Add(guna2CirclePictureBox1);
            // After reparenting, the location is relative to the slot box. A 32 by 32 badge at
            // (68, 68) therefore fills the slot's bottom-right corner exactly: 68 + 32 = 100, the
            // slot's width and height. The transparent back color lets the slot image show around
            // the round badge.
            guna2CirclePictureBox1.Location = new Point(68, 68);
            guna2CirclePictureBox1.BackColor = Color.Transparent;
            //2 line
            guna2PictureBox2.Controls.Add(guna2CirclePictureBox2);
            guna2CirclePictureBox2.Location = new Point(68, 68);
            guna2CirclePictureBox2.BackColor = Color.Transparent;
            //3 line
            guna2PictureBox3.Controls.Add(guna2CirclePictureBox3);
            guna2CirclePictureBox3.Location = new Point(68, 68);
            guna2CirclePictureBox3.BackColor = Color.Transparent;
            //4 line
            guna2PictureBox4.Controls.Add(guna2CirclePictureBox4);
            guna2CirclePictureBox4.Location = new Point(68, 68);
            guna2CirclePictureBox4.BackColor = Color.Transparent;
            //5 line
            guna2PictureBox5.Controls.Add(guna2CirclePictureBox5);
            guna2CirclePictureBox5.Location = new Point(68, 68);
            guna2CirclePictureBox5.BackColor = Color.Transparent;
            //6 line
            guna2PictureBox6.Controls.Add(guna2CirclePictureBox6);
            guna2CirclePictureBox6.Location = new Point(68, 68);
            guna2CirclePictureBox6.BackColor = Color.Transparent;
            //7 line
            guna2PictureBox7.Controls.Add(guna2CirclePictureBox7);
            guna2CirclePictureBox7.Location = new Point(68, 68);
            guna2CirclePictureBox7.BackColor = Color.Transparent;
            //8 line
            guna2PictureBox8.Controls.Add(guna2CirclePictureBox8);
            guna2CirclePictureBox8.Location = new Point(68, 68);
            guna2CirclePictureBox8.BackColor = Color.Transparent;
            //9 line
            guna2PictureBox9.Controls.Add(guna2CirclePictureBox9);
            guna2CirclePictureBox9.Location = new Point(68, 68);
            guna2CirclePictureBox9.BackColor = Color.Transparent;
            //10 line
            guna2PictureBox10.Controls.Add(guna2CirclePictureBox10);
            guna2CirclePictureBox10.Location = new Point(68, 68);
            guna2CirclePictureBox10.BackColor = Color.Transparent;
            //11 line
            guna2PictureBox11.Controls.Add(guna2CirclePictureBox11);
            guna2CirclePictureBox11.Location = new Point(68, 68);
            guna2CirclePictureBox11.BackColor = Color.Transparent;
            //12 line
            guna2PictureBox12.Controls.Add(guna2CirclePictureBox12);
            guna2CirclePictureBox12.Location = new Point(68, 68);
            guna2CirclePictureBox12.BackColor = Color.Transparent;
            //13 line
            guna2PictureBox13.Controls.Add(guna2CirclePictureBox13);
            guna2CirclePictureBox13.Location = new Point(68, 68);
            guna2CirclePictureBox13.BackColor = Color.Transparent;
            //14 line
            guna2PictureBox14.Controls.Add(guna2CirclePictureBox14);
            guna2CirclePictureBox14.Location = new Point(68, 68);
            guna2CirclePictureBox14.BackColor = Color.Transparent;
            //15 line
            guna2PictureBox15.Controls.Add(guna2CirclePictureBox15);
            guna2CirclePictureBox15.Location = new Point(68, 68);
            guna2CirclePictureBox15.BackColor = Color.Transparent;
            //16 line
            guna2PictureBox16.Controls.Add(guna2CirclePictureBox16);
            guna2CirclePictureBox16.Location = new Point(68, 68);
            guna2CirclePictureBox16.BackColor = Color.Transparent;

            // Assigned before the client is constructed, so anything that constructor reaches
            // already sees this form.
            MainForm = this;
            new GamepaD.Client();

            // A default object is created first, so the handlers wired below always have one, even
            // when settings.json is absent or fails to load.
            settings = new Settings();
           

            // Closing through the window saves settings, stops the gamepad side and ends the
            // process. guna2CircleButton1_Click repeats the same steps, so any change to shutdown
            // belongs in both places.
            this.FormClosed += new FormClosedEventHandler((object source, FormClosedEventArgs args) =>
            {

                // Converting to JSON
                string output = JsonConvert.SerializeObject(settings);
                // The relative path resolves against the current working directory, the same place
                // the restore step reads from.
                System.IO.File.WriteAllText("settings.json", output);

                //joystick libs disposing 
                GamepaD.Client.ControllerThread.Abort();

                // Removing a newly created delegate works because delegate equality compares
                // target and method, so this detaches the handler attached at start-up.
                _sre.SpeechHypothesized -= new EventHandler<SpeechHypothesizedEventArgs>(sr_SpeechHypothesized);
                // Each of the three controllers is disconnected only if it exists; any of them may
                // be null here.
                if (GamepaD.Client.xbox != null)
                {
                    GamepaD.Client.xbox.Disconnect();
                }
                if (GamepaD.Client.DualShockController != null)
                {
                    GamepaD.Client.DualShockController.Disconnect();
                }
                if(GamepaD.Client.BluetoothController != null)
                {
                    GamepaD.Client.BluetoothController.Disconnect();
                }
                Environment.Exit(2281488);

            });

            // Capture is released first, so the form does not keep the mouse while WndProc handles
            // the message built from this form's handle.
            this.MouseDown += new MouseEventHandler((object source, MouseEventArgs args) =>
            {
                this.Capture = false;
                Message m = Message.Create(this.Handle, 0xa1, new IntPtr(2), IntPtr.Zero);
                this.WndProc(ref m);
            });

            // Same handling for the header panel, which covers the top 58 pixels across nearly the
            // full width. Clicks there go to the panel rather than the form, so it needs its own
            // handler.
            guna2Panel1.MouseDown += new MouseEventHandler((object source, MouseEventArgs args) =>
            {
                guna2Panel1.Capture = false;
                Message m = Message.Create(this.Handle, 0xa1, new IntPtr(2), IntPtr.Zero);
                this.WndProc(ref m);
            });

            //установка снитча на revelio
            guna2TextBox1.KeyPress += new KeyPressEventHandler((object source, KeyPressEventArgs args) =>
            {
                // The overwrite is deferred about 30 ms on a worker thread and then marshalled
                // back with BeginInvoke, so it runs after the textbox has handled the key itself.
                // The box then holds only that one character; for example, typing a then b leaves
                // b.
                Thread saveThread = new Thread(new ThreadStart(() => //waiting for the field to change in order to save changes
                {
                    Thread.Sleep(30);
                    guna2TextBox1.BeginInvoke(new MethodInvoker(() =>
                    {
                        guna2TextBox1.Text = args.KeyChar.ToString();
                        // Both bindings are copied on every key, so Settings mirrors both boxes
                        // whichever one was edited.
                        settings.P_B = guna2TextBox2.Text;
                        settings.R_B = guna2TextBox1.Text;
                    }));
                }));



                saveThread.Start();
            });

            //установка снитча на protego
            guna2TextBox2.KeyPress += new KeyPressEventHandler((object source, KeyPressEventArgs args) =>
            {
                // Same deferred single-character capture for the protego box. The value is later
                // sent through SendKeys, which treats characters such as +, ^, % and braces as
                // modifiers or groups rather than literal keys.
                Thread saveThread = new Thread(new ThreadStart(() => //waiting for the field to change in order to save changes
                {
                    Thread.Sleep(30);
                    guna2TextBox2.BeginInvoke(new MethodInvoker(() =>
                    {
                        guna2TextBox2.Text = args.KeyChar.ToString();
                        settings.P_B = guna2TextBox2.Text;
                        settings.R_B = guna2TextBox1.Text;
                    }));
                }));



                saveThread.Start();
            });

            // Try to get the file settings
            try
            {
                // With no file, the Settings defaults and the initial control states from the
                // designer stay in force.
                if (System.IO.File.Exists("settings.json"))
                {
                    // Replaces the default object. A malformed file throws here and lands in the
                    // catch below, and the default object stays in place.
                    settings = JsonConvert.DeserializeObject<Settings>(System.IO.File.ReadAllText("settings.json"));

                    // Each flag and its button caption are set together, so the caption names the
                    // action the next click will take.
                    MainState = settings.MainState;
                    animalState = settings.AnimalState;
                    // commands status
                    if (MainState)
                    {
                        guna2Button2.Text = "Disable basic commands";
                    }
                    else
                    {
                        guna2Button2.Text = "Enable basic commands";
                    }
                    if (animalState)
                    {
                        guna2Button1.Text = "Disable animal summoning";
                    }
                    else
                    {
                        guna2Button1.Text = "Enable animal summoning";
                    }
                    //change button
                    guna2TextBox2.Text = settings.P_B;
                    guna2TextBox1.Text = settings.R_B;

                    //filling the boxes: keyboard base
                    guna2PictureBox1.Image = CalculateImage(settings.B1_1);
                    guna2PictureBox2.Image = CalculateImage(settings.B2_1);
                    guna2PictureBox3.Image = CalculateImage(settings.B3_1);
                    guna2PictureBox4.Image = CalculateImage(settings.B4_1);

                    guna2PictureBox1.Tag = settings.B1_1;
                    guna2PictureBox2.Tag = settings.B2_1;
                    guna2PictureBox3.Tag = settings.B3_1;
                    guna2PictureBox4.Tag = settings.B4_1;
                    //keyboard shift
                    guna2PictureBox5.Image = CalculateImage(settings.B1_2);
                    guna2PictureBox6.Image = CalculateImage(settings.B2_2);
                    guna2PictureBox7.Image = CalculateImage(settings.B3_2);
                    guna2PictureBox8.Image = CalculateImage(settings.B4_2);

                    guna2PictureBox5.Tag = settings.B1_2;
                    guna2PictureBox6.Tag = settings.B2_2;
                    guna2PictureBox7.Tag = settings.B3_2;
                    guna2PictureBox8.Tag = settings.B4_2;
                    //keyboard alt
                    guna2PictureBox9.Image = CalculateImage(settings.B1_3);
                    guna2PictureBox10.Image = CalculateImage(settings.B2_3);
                    guna2PictureBox11.Image = CalculateImage(settings.B3_3);
                    guna2PictureBox12.Image = CalculateImage(settings.B4_3);

                    guna2PictureBox9.Tag = settings.B1_3;
                    guna2PictureBox10.Tag = settings.B2_3;
                    guna2PictureBox11.Tag = settings.B3_3;
                    guna2PictureBox12.Tag = settings.B4_3;
                    //keyboard alt + shift
                    guna2PictureBox13.Image = CalculateImage(settings.B1_4);
                    guna2PictureBox14.Image = CalculateImage(settings.B2_4);
                    guna2PictureBox15.Image = CalculateImage(settings.B3_4);
                    guna2PictureBox16.Image = CalculateImage(settings.B4_4);

                    guna2PictureBox13.Tag = settings.B1_4;
                    guna2PictureBox14.Tag = settings.B2_4;
                    guna2PictureBox15.Tag = settings.B3_4;
                    guna2PictureBox16.Tag = settings.B4_4;

                    // Setting Checked raises guna2CheckBox1_CheckedChanged only when the value
                    // changes. If true is restored with no gamepad connected, that handler
                    // unchecks the box again. That runs its else branch, which clears
                    // settings.isJoystick and hides the badges, so the test below then takes the
                    // not-joy branch.
                    if (settings.isJoystick) guna2CheckBox1.Checked = true; else guna2CheckBox1.Checked = false;

                    // Visibility is set again from settings.isJoystick, which the event raised
                    // above may already have changed.
                    if (settings.isJoystick == false)//not joy
                    {
                        guna2CirclePictureBox1.Visible = false;
                        guna2CirclePictureBox2.Visible = false;
                        guna2CirclePictureBox3.Visible = false;
                        guna2CirclePictureBox4.Visible = false;
                        guna2CirclePictureBox5.Visible = false;
                        guna2CirclePictureBox6.Visible = false;
                        guna2CirclePictureBox7.Visible = false;
                        guna2CirclePictureBox8.Visible = false;
                        guna2CirclePictureBox9.Visible = false;
                        guna2CirclePictureBox10.Visible = false;
                        guna2CirclePictureBox11.Visible = false;
                        guna2CirclePictureBox12.Visible = false;
                        guna2CirclePictureBox13.Visible = false;
                        guna2CirclePictureBox14.Visible = false;
                        guna2CirclePictureBox15.Visible = false;
                        guna2CirclePictureBox16.Visible = false;

                    }
                    else//isjoy
                    {
                        guna2CirclePictureBox1.Visible = true;
                        guna2CirclePictureBox2.Visible = true;
                        guna2CirclePictureBox3.Visible = true;
                        guna2CirclePictureBox4.Visible = true;
                        guna2CirclePictureBox5.Visible = true;
                        guna2CirclePictureBox6.Visible = true;
                        guna2CirclePictureBox7.Visible = true;
                        guna2CirclePictureBox8.Visible = true;
                        guna2CirclePictureBox9.Visible = true;
                        guna2CirclePictureBox10.Visible = true;
                        guna2CirclePictureBox11.Visible = true;
                        guna2CirclePictureBox12.Visible = true;
                        guna2CirclePictureBox13.Visible = true;
                        guna2CirclePictureBox14.Visible = true;
                        guna2CirclePictureBox15.Visible = true;
                        guna2CirclePictureBox16.Visible = true;
                    }

                    // A null or empty NowEng keeps the current nowEng, which defaults to en-US.
                    if (settings.NowEng != null)
                    {
                        if (settings.NowEng.Length > 0)
                        {
                            nowEng = settings.NowEng;
                        }
                    }



                }
            }
            catch (Exception)
            {

                // Any failure while reading or applying the file is reported once and start-up
                // continues. Fields applied before the failure keep their new values.
                MessageBox.Show("Settings are corrupted, delete settings.json");
            }

            // The handler is attached before RecognizeAsync, so no hypothesis is missed.
            // RecognizeMode.Multiple keeps recognition running after each phrase instead of
            // stopping after the first.
            try
            {
                //Grammar building
                _culture = new CultureInfo(nowEng);
                _sre = new SpeechRecognitionEngine(_culture);
                _sre.SpeechHypothesized += new EventHandler<SpeechHypothesizedEventArgs>(sr_SpeechHypothesized);
                _sre.SetInputToDefaultAudioDevice();
                _sre.LoadGrammar(CreateMainGrammar());
                _sre.RecognizeAsync(RecognizeMode.Multiple);


            } catch (Exception ex)
            {
                // Failures are told apart only by whether the message text contains "culture".
                // Either way the process ends, with exit code 0 for that case and 1 otherwise.
                if (ex.Message.Contains("culture"))
                {
                    MessageBox.Show("For the program to work, install English into a system with voice recognition available.");
                    Environment.Exit(0);
                }
                else
                {
                    MessageBox.Show("Unknown error: " + ex.Message);
                    Environment.Exit(1);
                }

            }



            //drag and drop activate
            guna2PictureBox1.AllowDrop = true;
            guna2PictureBox2.AllowDrop = true;
            guna2PictureBox3.AllowDrop = true;
            guna2PictureBox4.AllowDrop = true;
            guna2PictureBox5.AllowDrop = true;
            guna2PictureBox6.AllowDrop = true;
            guna2PictureBox7.AllowDrop = true;
            guna2PictureBox8.AllowDrop = true;
            guna2PictureBox9.AllowDrop = true;
            guna2PictureBox10.AllowDrop = true;
            guna2PictureBox11.AllowDrop = true;
            guna2PictureBox12.AllowDrop = true;
            guna2PictureBox13.AllowDrop = true;
            guna2PictureBox14.AllowDrop = true;
            guna2PictureBox15.AllowDrop = true;
            guna2PictureBox16.AllowDrop = true;

            //picturepara SizeMode
            guna2PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox11.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox12.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox13.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox14.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox15.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox16.SizeMode = PictureBoxSizeMode.StretchImage;

            //add events
            guna2PictureBox1.DragEnter += PictureBox_DragEnter;
            guna2PictureBox1.MouseDown += PictureBox_MouseDown;
            guna2PictureBox1.DragDrop += PictureBox_DragDrop;
            guna2PictureBox2.DragEnter += PictureBox_DragEnter;
            guna2PictureBox2.MouseDown += PictureBox_MouseDown;
            guna2PictureBox2.DragDrop += PictureBox_DragDrop;
            guna2PictureBox3.DragEnter += PictureBox_DragEnter;
            guna2PictureBox3.MouseDown += PictureBox_MouseDown;
            guna2PictureBox3.DragDrop += PictureBox_DragDrop;
            guna2PictureBox4.DragEnter += PictureBox_DragEnter;
            guna2PictureBox4.MouseDown += PictureBox_MouseDown;
            guna2PictureBox4.DragDrop += PictureBox_DragDrop;
            guna2PictureBox5.DragEnter += PictureBox_DragEnter;
            guna2PictureBox5.MouseDown += PictureBox_MouseDown;
            guna2PictureBox5.DragDrop += PictureBox_DragDrop;
            guna2PictureBox6.DragEnter += PictureBox_DragEnter;
            guna2PictureBox6.MouseDown += PictureBox_MouseDown;
            guna2PictureBox6.DragDrop += PictureBox_DragDrop;
            guna2PictureBox7.DragEnter += PictureBox_DragEnter;
            guna2PictureBox7.MouseDown += PictureBox_MouseDown;
            guna2PictureBox7.DragDrop += PictureBox_DragDrop;
            guna2PictureBox8.DragEnter += PictureBox_DragEnter;
            guna2PictureBox8.MouseDown += PictureBox_MouseDown;
            guna2PictureBox8.DragDrop += PictureBox_DragDrop;
            guna2PictureBox9.DragEnter += PictureBox_DragEnter;
            guna2PictureBox9.MouseDown += PictureBox_MouseDown;
            guna2PictureBox9.DragDrop += PictureBox_DragDrop;
            guna2PictureBox10.DragEnter += PictureBox_DragEnter;
            guna2PictureBox10.MouseDown += PictureBox_MouseDown;
            guna2PictureBox10.DragDrop += PictureBox_DragDrop;
            guna2PictureBox11.DragEnter += PictureBox_DragEnter;
            guna2PictureBox11.MouseDown += PictureBox_MouseDown;
            guna2PictureBox11.DragDrop += PictureBox_DragDrop;
            guna2PictureBox12.DragEnter += PictureBox_DragEnter;
            guna2PictureBox12.MouseDown += PictureBox_MouseDown;
            guna2PictureBox12.DragDrop += PictureBox_DragDrop;
            guna2PictureBox13.DragEnter += PictureBox_DragEnter;
            guna2PictureBox13.MouseDown += PictureBox_MouseDown;
            guna2PictureBox13.DragDrop += PictureBox_DragDrop;
            guna2PictureBox14.DragEnter += PictureBox_DragEnter;
            guna2PictureBox14.MouseDown += PictureBox_MouseDown;
            guna2PictureBox14.DragDrop += PictureBox_DragDrop;
            guna2PictureBox15.DragEnter += PictureBox_DragEnter;
            guna2PictureBox15.MouseDown += PictureBox_MouseDown;
            guna2PictureBox15.DragDrop += PictureBox_DragDrop;
            guna2PictureBox16.DragEnter += PictureBox_DragEnter;
            guna2PictureBox16.MouseDown += PictureBox_MouseDown;
            guna2PictureBox16.DragDrop += PictureBox_DragDrop;


            //загруска картинок 
            loadImages();
        }

        /// <summary>
        /// Accepts only data carrying a PictureBox. PictureBox_MouseDown stores the box under the
        /// type's full name, which is the key GetDataPresent(Type) looks up. For any other data,
        /// such as files dragged in from outside, Effect stays None and no drop happens.
        /// </summary>
        private void PictureBox_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(typeof(PictureBox)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Any press on a slot or palette box, with any mouse button, starts the drag. DoDragDrop
        /// does not return until the drag ends, and the payload is the box itself rather than a
        /// copy of its image.
        /// </summary>
        private void PictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox pictureBox = (PictureBox)sender;
            pictureBox.DoDragDrop(new DataObject(typeof(PictureBox).FullName, pictureBox), DragDropEffects.Move);
        }

        /// <summary>
        /// Copies the dragged box's spell onto the target slot and records it in the matching
        /// Settings field. The source keeps its image and Tag, so one palette entry can be dropped
        /// on many slots. A source with a null Tag, such as an empty slot, changes nothing.
        /// </summary>
        private void PictureBox_DragDrop(object sender, DragEventArgs e)
        {

            PictureBox source = e.Data.GetData(typeof(PictureBox)) as PictureBox;
            PictureBox target = (PictureBox)sender;
            if (source.Tag != null)
            {
                // Save to JSON
                switch (target.Name)
                {
                    case "guna2PictureBox1":
                        settings.B1_1 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox2":
                        settings.B2_1 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox3":
                        settings.B3_1 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox4":
                        settings.B4_1 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox5":
                        settings.B1_2 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox6":
                        settings.B2_2 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox7":
                        settings.B3_2 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox8":
                        settings.B4_2 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox9":
                        settings.B1_3 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox10":
                        settings.B2_3 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox11":
                        settings.B3_3 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox12":
                        settings.B4_3 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox13":
                        settings.B1_4 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox14":
                        settings.B2_4 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox15":
                        settings.B3_4 = source.Tag.ToString();
                        break;
                    case "guna2PictureBox16":
                        settings.B4_4 = source.Tag.ToString();
                        break;

                }
                // Tag is what sr_SpeechHypothesized compares, so the slot responds to the new
                // spell at once, before anything is saved.
                target.Tag = source.Tag.ToString();
                target.Image = source.Image;

            }


        }


        /// <summary>
        /// Adds twenty palette entries in this order. To be restored with a picture, each name must
        /// equal a CalculateImage case. To be heard at all, it must also equal a grammar phrase in
        /// CreateChoices, ignoring case. "depulso" and "lumos" are lower case in the grammar and
        /// match only because the speech handler lowercases both sides.
        /// </summary>
        private void loadImages()
        {
            createBox(Properties.Resources.Arresto_momentum, "Arresto momentum");
            createBox(Properties.Resources.glacius, "Glacius");
            createBox(Properties.Resources.leviosso, "Levioso");
            createBox(Properties.Resources.transformation, "Transformation");
            createBox(Properties.Resources.accio, "Accio");
            createBox(Properties.Resources.depulso, "Depulso");
            createBox(Properties.Resources.descendo, "Descendo");
            createBox(Properties.Resources.Flippendo, "flipendo");
            createBox(Properties.Resources.confringo, "Confringo");
            createBox(Properties.Resources.diffindo, "Diffindo");
            createBox(Properties.Resources.expelliarmus, "expelliarmus");
            createBox(Properties.Resources.bombardo, "Bombardo");
            createBox(Properties.Resources.insendio, "Incendio");
            createBox(Properties.Resources.A_disillusionment_spell, "disillusionment");
            createBox(Properties.Resources.lumos, "Lumos");
            createBox(Properties.Resources.reparo, "Reparo");
            createBox(Properties.Resources.Vingardium_leviosso, "Vingardium levioso");
            createBox(Properties.Resources.avada_kedavra, "avadakedavra");
            createBox(Properties.Resources.krucio, "Krucio");
            createBox(Properties.Resources.imperious, "Imperio");

        }

        /// <summary>
        /// Builds one 72 by 72 palette entry whose Tag carries the spell name that a drop copies
        /// into a slot. With the default 3-pixel margin, each box takes 78 pixels. The
        /// 532-pixel-wide panel therefore holds six per row, and the twenty entries fill four rows
        /// of 6, 6, 6 and 2.
        /// </summary>
        private void createBox(Bitmap image, string name)
        {
            PictureBox box = new PictureBox();
            box.Image = image;
            box.Size = new Size(72, 72);
            box.AllowDrop = true;
            box.DragEnter += PictureBox_DragEnter;
            box.MouseDown += PictureBox_MouseDown;
            box.SizeMode = PictureBoxSizeMode.StretchImage;
            box.Tag = name;

            // One ToolTip per box, so hovering again makes no new one.
            ToolTip tltp = new ToolTip();
            // The tooltip settings and text are applied again on every hover, always with the same
            // name captured by this closure.
            box.MouseEnter += new EventHandler((object source, EventArgs args) =>
            {
                tltp.UseAnimation = true;
                tltp.IsBalloon = true;
                tltp.ToolTipIcon = ToolTipIcon.None;
                tltp.SetToolTip(box, name);
            });

            flowLayoutPanel1.Controls.Add(box);
        }

        /// <summary>
        /// Lists every phrase the recognizer can return: the slot spells plus the fixed commands
        /// handled in the speech handler's switch. Each SemanticResultValue uses the phrase as both
        /// its spoken text and its value. The handlers compare only Result.Text.
        /// </summary>
        private Choices CreateChoices()
        {

            return new Choices(new GrammarBuilder[]
            {
                new SemanticResultValue("lumos","lumos"),
                new SemanticResultValue("avadakedavra", "avadakedavra"),
                new SemanticResultValue("depulso", "depulso"),
                new SemanticResultValue("Vingardium levioso", "Vingardium levioso"),
                new SemanticResultValue("Accio", "Accio"),
                new SemanticResultValue("Incendio", "Incendio"),
                new SemanticResultValue("Descendo", "Descendo"),
                new SemanticResultValue("Reparo", "Reparo"),
                new SemanticResultValue("Diffindo", "Diffindo"),
                new SemanticResultValue("disillusionment", "disillusionment"),
                new SemanticResultValue("expelliarmus", "expelliarmus"),
                new SemanticResultValue("Petrificus Totalus", "Petrificus Totalus"),
                new SemanticResultValue("protego","protego"),
                new SemanticResultValue("Oppugno", "Oppugno"),
                new SemanticResultValue("Arresto momentum","Arresto momentum"),
                new SemanticResultValue("Glacius", "Glacius"),
                new SemanticResultValue("Levioso", "Levioso"),
                new SemanticResultValue("Transformation", "Transformation"),
                new SemanticResultValue("Confringo","Confringo"),
                new SemanticResultValue("Bombardo", "Bombardo"),
                new SemanticResultValue("Krucio", "Krucio"),
                new SemanticResultValue("Imperio", "Imperio"),
                new SemanticResultValue("broomstick", "broomstick"),
                new SemanticResultValue("hippogriff", "hippogriff"),
                new SemanticResultValue("graphorn", "graphorn"),
                new SemanticResultValue("revelio","revelio"),
                new SemanticResultValue("protego","protego"),
                new SemanticResultValue("flipendo","flipendo"),
                new SemanticResultValue("alohomora","alohomora")
                });
        }

        /// <summary>
        /// Builds a grammar that matches exactly one listed choice per phrase, not a sequence of
        /// them. The builder takes _culture, so the grammar's language follows the engine's
        /// whenever guna2Button3_Click_1 switches both.
        /// </summary>
        private Grammar CreateMainGrammar()
        {
            // Create  a choice element
            Choices gameCommands = CreateChoices();

            // Create the GrammarBuilder.
            GrammarBuilder gb = new GrammarBuilder();
            gb.Culture = _culture;
            gb.Append(gameCommands);

            // Create the Grammar instance.
            return new Grammar(gb);


        }
        /// <summary>
        /// Acts on hypotheses, not only on final recognitions, and only above 0.55 confidence, so a
        /// score of exactly 0.55 is ignored. The mode is chosen from guna2CheckBox1.Checked on
        /// every call. Within a mode, slots are tested in order from 1 to 16 and only the first
        /// slot whose Tag matches casts. The fixed-command switch then runs whether or not a slot
        /// matched.
        /// </summary>
        private void sr_SpeechHypothesized(object sender, SpeechHypothesizedEventArgs e)
        {
            if (e.Result.Confidence > 0.55f)
            {

                // Unchecked means keyboard mode. Slots 1 to 4 cast on the first LineSlot with
                // buttons First to Fourh, slots 5 to 8 on Second, and so on through Fouth.
                if (!guna2CheckBox1.Checked)
                {
                    //keyboard
                    try
                    {
                        // Both the Tag and the heard text are lowercased, so "lumos" from the
                        // grammar matches the palette name "Lumos". An exception from any cast is
                        // swallowed by the catch below, and the switch still runs.
                        if (guna2PictureBox1.Tag != null && guna2PictureBox1.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.First, button.First);
                        }
                        else
                        if (guna2PictureBox2.Tag != null && guna2PictureBox2.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.First, button.Second);
                        }
                        else
                        if (guna2PictureBox3.Tag != null && guna2PictureBox3.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.First, button.Third);
                        }
                        else
                        if (guna2PictureBox4.Tag != null && guna2PictureBox4.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.First, button.Fourh);
                        }
                        else
                        if (guna2PictureBox5.Tag != null && guna2PictureBox5.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Second, button.First);
                        }
                        else
                        if (guna2PictureBox6.Tag != null && guna2PictureBox6.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Second, button.Second);
                        }
                        else
                        if (guna2PictureBox7.Tag != null && guna2PictureBox7.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Second, button.Third);
                        }
                        else
                        if (guna2PictureBox8.Tag != null && guna2PictureBox8.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Second, button.Fourh);
                        }
                        else
                        if (guna2PictureBox9.Tag != null && guna2PictureBox9.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Third, button.First);
                        }
                        else
                        if (guna2PictureBox10.Tag != null && guna2PictureBox10.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Third, button.Second);
                        }
                        else
                        if (guna2PictureBox11.Tag != null && guna2PictureBox11.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Third, button.Third);
                        }
                        else
                        if (guna2PictureBox12.Tag != null && guna2PictureBox12.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Third, button.Fourh);
                        }
                        else
                        if (guna2PictureBox13.Tag != null && guna2PictureBox13.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Fouth, button.First);
                        }
                        else
                        if (guna2PictureBox14.Tag != null && guna2PictureBox14.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Fouth, button.Second);
                        }
                        else
                        if (guna2PictureBox15.Tag != null && guna2PictureBox15.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Fouth, button.Third);
                        }
                        else
                        if (guna2PictureBox16.Tag != null && guna2PictureBox16.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.cast(LineSlot.Fouth, button.Fourh);
                        }
                    }
                    catch (Exception)
                    {
                        //skip errors
                    }
                    // Unlike the slot tests, this switch compares the exact text. It matches
                    // because the grammar lists these commands in lower case. It sits outside the
                    // try, so an exception here is not swallowed.
                    switch (e.Result.Text)//проверка на соответсвие речи + спец команды
                    {

                        case "revelio":
                            if (!MainState) break;
                            // Types the captured revelio binding. SendKeys sends to whichever
                            // window is active at that moment.
                            SendKeys.Send(guna2TextBox1.Text);
                            break;
                        case "protego":
                            if (!MainState) break;
                            SendKeys.Send(guna2TextBox2.Text);
                            break;
                        case "broomstick":
                            if (!animalState) break;
                            // The handler does not return for at least 700 ms. Between the two Tab
                            // calls, broomstick sends 3, hippogriff sends 2 and graphorn sends 1.
                            Spells.PressKey(Keys.Tab, false);
                            Thread.Sleep(700);
                            SendKeys.Send("3");
                            Spells.PressKey(Keys.Tab, true);
                            break;
                        case "hippogriff":
                            if (!animalState) break;
                            Spells.PressKey(Keys.Tab, false);
                            Thread.Sleep(700);
                            SendKeys.Send("2");
                            Spells.PressKey(Keys.Tab, true);
                            break;
                        case "graphorn":
                            if (!animalState) break;
                            Spells.PressKey(Keys.Tab, false);
                            Thread.Sleep(700);
                            SendKeys.Send("1");
                            Spells.PressKey(Keys.Tab, true);
                            break;
                        case "alohomora":
                            if (!MainState) break;
                            Spells.PressKey(Keys.F, true);
                            break;
                    }
                }
                else
                {
                    //joy version
                    try
                    {
                        // Gamepad mode uses the same slot order. Slots 1 to 4 map to JLine.Up with
                        // Y, B, A and X, matching the badge image in each column; the later rows
                        // use Right, Down and Left.
                        if (guna2PictureBox1.Tag != null && guna2PictureBox1.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Up, jButton.YFirst);
                            Console.WriteLine(e.Result.Text);
                        }
                        else
                        if (guna2PictureBox2.Tag != null && guna2PictureBox2.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Up, jButton.BSecond);
                        }
                        else
                        if (guna2PictureBox3.Tag != null && guna2PictureBox3.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Up, jButton.AThird);
                        }
                        else
                        if (guna2PictureBox4.Tag != null && guna2PictureBox4.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Up, jButton.XFouth);
                        }
                        else
                        if (guna2PictureBox5.Tag != null && guna2PictureBox5.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Right, jButton.YFirst);
                        }
                        else
                        if (guna2PictureBox6.Tag != null && guna2PictureBox6.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Right, jButton.BSecond);
                        }
                        else
                        if (guna2PictureBox7.Tag != null && guna2PictureBox7.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Right, jButton.AThird);
                        }
                        else
                        if (guna2PictureBox8.Tag != null && guna2PictureBox8.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Right, jButton.XFouth);
                        }
                        else
                        if (guna2PictureBox9.Tag != null && guna2PictureBox9.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Down, jButton.YFirst);
                        }
                        else
                        if (guna2PictureBox10.Tag != null && guna2PictureBox10.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Down, jButton.BSecond);
                        }
                        else
                        if (guna2PictureBox11.Tag != null && guna2PictureBox11.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Down, jButton.AThird);
                        }
                        else
                        if (guna2PictureBox12.Tag != null && guna2PictureBox12.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Down, jButton.XFouth);
                        }
                        else
                        if (guna2PictureBox13.Tag != null && guna2PictureBox13.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Left, jButton.YFirst);
                        }
                        else
                        if (guna2PictureBox14.Tag != null && guna2PictureBox14.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Left, jButton.BSecond);
                        }
                        else
                        if (guna2PictureBox15.Tag != null && guna2PictureBox15.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Left, jButton.AThird);
                        }
                        else
                        if (guna2PictureBox16.Tag != null && guna2PictureBox16.Tag.ToString().ToLower() == e.Result.Text.ToLower())
                        {
                            Spells.castJoy(JLine.Left, jButton.XFouth);
                        }
                    }
                    catch (Exception)
                    {
                        //skip errors
                    }
                    // Here the text is lowercased before the switch, so case differences in
                    // Result.Text do not matter in gamepad mode.
                    switch (e.Result.Text.ToLower())//проверка на соответсвие речи + спец команды
                    {
                        case "revelio":
                            if (!MainState) break;
                            // In gamepad mode the fixed commands press Xbox 360 buttons directly,
                            // so the key bindings in guna2TextBox1 and guna2TextBox2 play no part.
                            Spells.castJoyOne(Xbox360Button.Left);
                            break;
                        case "protego":
                            if (!MainState) break;
                            Spells.castJoyOne(Xbox360Button.Y);
                            break;
                        case "broomstick":
                            if (!animalState) break;
                            // The animal commands pass LeftShoulder together with a face button to
                            // castJoyTwo: B for broomstick, Y for hippogriff and X for graphorn.
                            Spells.castJoyTwo(Xbox360Button.LeftShoulder, Xbox360Button.B);
                            break;
                        case "hippogriff":
                            if (!animalState) break;
                            Spells.castJoyTwo(Xbox360Button.LeftShoulder, Xbox360Button.Y);
                            break;
                        case "graphorn":
                            if (!animalState) break;
                            Spells.castJoyTwo(Xbox360Button.LeftShoulder, Xbox360Button.X);
                            break;
                        case "alohomora":
                            if (!MainState) break;
                            Spells.castJoyOne(Xbox360Button.X);
                            break;
                    }
                }





            }
        }

        /// <summary>
        /// Toggles the animal commands and keeps the caption naming the next action. The new value
        /// reaches settings.json only when settings is written on close.
        /// </summary>
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            if (animalState)
            {
                animalState = false;
                guna2Button1.Text = "Enable animal summoning";
            }
            else
            {
                animalState = true;
                guna2Button1.Text = "Disable animal summoning";
            }

            // Save to JSON
            settings.AnimalState = animalState;
        }

        /// <summary>
        /// Same toggle for revelio, protego and alohomora, mirrored into Settings.MainState.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            if (MainState)
            {
                MainState = false;
                guna2Button2.Text = "Enable basic commands";
            }
            else
            {
                MainState = true;
                guna2Button2.Text = "Disable basic commands";
            }

            settings.MainState = MainState;
        }

        /// <summary>
        /// The designer wires this to guna2TextBox2. The protego key is captured by the KeyPress
        /// handler set up in Form1_Load.
        /// </summary>
        private void guna2TextBox2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the same shutdown as the FormClosed handler, but only after a Yes answer; No leaves
        /// everything running. Settings are written first, so they are already saved if a later
        /// step throws.
        /// </summary>
        private void guna2CircleButton1_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("Do you really want to close the program?", "Hogwarts legacy voice spells activator", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {


                // Converting to JSON

                string output = JsonConvert.SerializeObject(settings);
                System.IO.File.WriteAllText("settings.json", output);
                //joystick libs disposing 
                GamepaD.Client.ControllerThread.Abort();

                _sre.SpeechHypothesized -= new EventHandler<SpeechHypothesizedEventArgs>(sr_SpeechHypothesized);
                if (GamepaD.Client.xbox != null)
                {
                    GamepaD.Client.xbox.Disconnect();
                }
                if (GamepaD.Client.DualShockController != null)
                {
                    GamepaD.Client.DualShockController.Disconnect();
                }
                if (GamepaD.Client.BluetoothController != null)
                {
                    GamepaD.Client.BluetoothController.Disconnect();
                }

                Environment.Exit(228);
            }
        }

        /// <summary>
        /// The form's border style is None, so this button and guna2CircleButton1 take the place of
        /// the window's caption buttons.
        /// </summary>
        private void guna2CircleButton2_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Flips isJoystick only; nothing else in this form changes when it runs.
        /// </summary>
        private void guna2Button3_Click(object sender, EventArgs e)
        {
            if (isJoystick)
            {
                isJoystick = false;
            }
            else
            {
                isJoystick = true;
            }



        }



        /// <summary>
        /// Shows a menu of installed input languages, offset by the button's height so it opens
        /// just below guna2Button3. Picking an entry rebuilds the recognizer for that language's
        /// culture. If two languages share a layout name, each match rebuilds in turn, and the last
        /// one that succeeds stays active.
        /// </summary>
        private void guna2Button3_Click_1(object sender, EventArgs e)
        {
            ContextMenuStrip menu = new ContextMenuStrip();

            // A new menu is built on each click, so a language installed meanwhile appears the
            // next time.
            foreach (System.Windows.Forms.InputLanguage language in System.Windows.Forms.InputLanguage.InstalledInputLanguages)
            {
                menu.Items.Add(language.LayoutName);
            }


            menu.ItemClicked += new ToolStripItemClickedEventHandler((object source, ToolStripItemClickedEventArgs args) =>
            {
                foreach (System.Windows.Forms.InputLanguage language in System.Windows.Forms.InputLanguage.InstalledInputLanguages)
                {
                    if (args.ClickedItem.Text == language.LayoutName)
                    {
                        try
                        {
                            _culture = new CultureInfo(language.Culture.Name);
                            // The new engine is created first: a language with no recognizer throws
                            // here, and the old engine and the saved language stay as they were.
                            SpeechRecognitionEngine old = _sre;
                            _sre = new SpeechRecognitionEngine(_culture);
                            // The replaced engine is detached, stopped and released, so it no longer
                            // delivers hypotheses to the handler or holds the audio input.
                            old.SpeechHypothesized -= new EventHandler<SpeechHypothesizedEventArgs>(sr_SpeechHypothesized);
                            old.RecognizeAsyncCancel();
                            old.Dispose();
                            _sre.SpeechHypothesized += new EventHandler<SpeechHypothesizedEventArgs>(sr_SpeechHypothesized);
                            _sre.SetInputToDefaultAudioDevice();
                            // The grammar is rebuilt after _culture has changed, so
                            // CreateMainGrammar gives it the new culture.
                            _sre.LoadGrammar(CreateMainGrammar());
                            _sre.RecognizeAsync(RecognizeMode.Multiple);
                            // nowEng and settings change only once the new engine is running.
                            nowEng = language.Culture.Name;
                            settings.NowEng = nowEng;
                            MessageBox.Show("The selected language for recognition: " + language.LayoutName);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("This language does not support speech recognition :(");
                        }

                    }

                }


            });
            menu.Show(guna2Button3, new Point(0, guna2Button3.Height));
        }

        /// <summary>
        /// Gamepad mode turns on only while IsConnectedGamepad is true. Otherwise the box is
        /// unchecked again, which re-enters this handler in the else branch. That branch resets
        /// isSetController, settings.isJoystick and the badges before the message appears.
        /// </summary>
        private void guna2CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (guna2CheckBox1.Checked)
            {
                if (IsConnectedGamepad)
                {
                    // GamepaD.Client.isSetController is kept in step with the check box in both
                    // branches.
                    GamepaD.Client.isSetController = true;
                    settings.isJoystick = true;
                    guna2CirclePictureBox1.Visible = true;
                    guna2CirclePictureBox2.Visible = true;
                    guna2CirclePictureBox3.Visible = true;
                    guna2CirclePictureBox4.Visible = true;
                    guna2CirclePictureBox5.Visible = true;
                    guna2CirclePictureBox6.Visible = true;
                    guna2CirclePictureBox7.Visible = true;
                    guna2CirclePictureBox8.Visible = true;
                    guna2CirclePictureBox9.Visible = true;
                    guna2CirclePictureBox10.Visible = true;
                    guna2CirclePictureBox11.Visible = true;
                    guna2CirclePictureBox12.Visible = true;
                    guna2CirclePictureBox13.Visible = true;
                    guna2CirclePictureBox14.Visible = true;
                    guna2CirclePictureBox15.Visible = true;
                    guna2CirclePictureBox16.Visible = true;
                }
                else
                {
                    guna2CheckBox1.Checked = false;
                    MessageBox.Show("Gamepad not found :(");
                }
            }
            else
            {
                GamepaD.Client.isSetController = false;
                settings.isJoystick = false;
                guna2CirclePictureBox1.Visible = false;
                guna2CirclePictureBox2.Visible = false;
                guna2CirclePictureBox3.Visible = false;
                guna2CirclePictureBox4.Visible = false;
                guna2CirclePictureBox5.Visible = false;
                guna2CirclePictureBox6.Visible = false;
                guna2CirclePictureBox7.Visible = false;
                guna2CirclePictureBox8.Visible = false;
                guna2CirclePictureBox9.Visible = false;
                guna2CirclePictureBox10.Visible = false;
                guna2CirclePictureBox11.Visible = false;
                guna2CirclePictureBox12.Visible = false;
                guna2CirclePictureBox13.Visible = false;
                guna2CirclePictureBox14.Visible = false;
                guna2CirclePictureBox15.Visible = false;
                guna2CirclePictureBox16.Visible = false;
            }
        }
    }
}
