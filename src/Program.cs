/*
 * A WinForms web browser: Main prepares the runtime, then UserInterface builds one window around a
 * single WebBrowser and blocks inside Application.Run until that window closes. All controls are
 * static fields, so every click handler reaches the same browser, address box and two coloured
 * panels without any instance state. Most handlers point the browser at a fixed address or copy
 * text from the address box into a new address. The second namespace holds console input and
 * output with a one-character lookahead kept between calls, plus a small class holding file reader
 * and writer fields.
 */
namespace b
{
#pragma warning disable
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;


    /// <summary>
    /// Everything is static. The controls exist only after UserInterface has run, so a handler that
    /// fires before that point would find null fields.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// The single top-level window. Application.Run shows it, and its close ends the message
        /// loop.
        /// </summary>
        public static Form form;

        /// <summary>
        /// The address box. The go, search and incognito handlers read it, and only _refresh_
        /// writes to it.
        /// </summary>
        public static TextBox url;
        /// <summary>
        /// The one browser control that every navigation handler drives. There are no tabs inside
        /// this window.
        /// </summary>
        public static WebBrowser web;
        /// <summary>
        /// A side panel docked to the left, 186 pixels wide, under the site tiles and the colour
        /// swatches. The colour handlers repaint it together with go1.
        /// </summary>
        public static Panel pan;
        /// <summary>
        /// A top strip 30 pixels high, docked to the top, under the address row. It is recoloured
        /// in step with pan.
        /// </summary>
        public static Panel go1;
        public static Button qwant;
        public static Button mail;
        public static Button home;
        public static Button forw;
        public static Button dog;
        public static Button foxford;
        public static Button wa;
        public static Button sa;
        public static Button r0;
        public static Button newtab;
        public static Button panelcolorr;
        public static Button panelcolory;
        public static Button panelcolorgreen;
        public static Button panelcolorg;
        public static Button panelcolorb;
        public static Button panelcolorb1;
        public static Button panelcolorv;
        public static Button panelcolorp;
        public static Button panelcoloro;
        public static Button addons;
        public static Button script;
        public static Button searchya;
        public static Button go;
        public static Button km;
        public static Button lj;
        public static Button ok;
        public static Button fb;
        public static Button incognito;
        public static Button ya;
        public static Button back;
        public static Button stop;
        public static Button about;
        public static Button refresh;
		/// <summary>
		/// Guard flag read and set only by InitRuntime.
		/// </summary>
		public static bool initialized;
        
        /// <summary>
        /// WinForms and the ActiveX-based WebBrowser control need a single-threaded apartment on
        /// the UI thread.
        /// </summary>
        [System.STAThread]
		public static void Main()
        {
            // The runtime is prepared before any window exists.
            InitRuntime();
            bob();
            // Application.Run inside blocks this call until the window closes, so the next line
            // runs only on exit.
            UserInterface();
            // The runtime module is finalized after the message loop has ended.
            PABCSystem_implementation______.PABCSystem_implementation______.FinalizeModule();
        }
        
        /// <summary>
        /// Handles the browser's NewWindow event. It stops a second browser window from opening and
        /// instead navigates this same control to whatever StatusText holds at that moment.
        /// </summary>
        public static void w_NW(object sender, CancelEventArgs e)
        {
           web.Navigate(web.StatusText.ToString());
           // Setting Cancel is what prevents the separate window. Without it, the page would open
           // outside this form.
           e.Cancel = true;
        }
        
        /// <summary>
        /// Each site handler below follows the same pattern: assign a fixed Uri to web.Url, then
        /// call Refresh on the browser.
        /// </summary>
        public static void _home_(object sender, EventArgs e)
        {
            web.Url = new Uri("http://ya.ru");
            web.Refresh();
        }
        
        
        /// <summary>
        /// Hands the executable file name to PABCSystem.Execute. Nothing from this window,
        /// including its address or history, is passed along.
        /// </summary>
        public static void _newtab_(object sender, EventArgs e)
        {
            PABCSystem.PABCSystem.Execute("Turtle WebNavigator.exe");
            
        }
        
        public static void _qwant_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://lite.qwant.com");
            web.Refresh();
        }
        
        
        /// <summary>
        /// Each swatch handler paints both pan and go1 with the same colour, so the side panel and
        /// the top strip always match after a click.
        /// </summary>
        public static void _panelcolorr_(object sender, EventArgs e)
        {
            pan.BackColor = Color.Red;
            go1.BackColor = Color.Red;
        }
        
        public static void _panelcoloro_(object sender, EventArgs e)
        {
            pan.BackColor = Color.OrangeRed;
            go1.BackColor = Color.OrangeRed;
        }
        
        public static void _panelcolory_(object sender, EventArgs e)
        {
            pan.BackColor = Color.Yellow;
            go1.BackColor = Color.Yellow;
        }
        
        public static void _panelcolorgreen_(object sender, EventArgs e)
        {
            pan.BackColor = Color.Green;
            go1.BackColor = Color.Green;
        }
        
        public static void _panelcolorg_(object sender, EventArgs e)
        {
            pan.BackColor = Color.Gray;
            go1.BackColor = Color.Gray;
        }
        
        public static void _panelcolorv_(object sender, EventArgs e)
        {
            pan.BackColor = Color.Violet;
            go1.BackColor = Color.Violet;
        }
        
        public static void _panelcolorb_(object sender, EventArgs e)
        {
            pan.BackColor = Color.Blue;
            go1.BackColor = Color.Blue;
        }
        
        public static void _panelcolorb1_(object sender, EventArgs e)
        {
            pan.BackColor = Color.SkyBlue;
            go1.BackColor = Color.SkyBlue;
        }
        
        /// <summary>
        /// The swatch button for this handler is drawn in Pink, but the handler paints both panels
        /// HotPink.
        /// </summary>
        public static void _panelcolorp_(object sender, EventArgs e)
        {
            pan.BackColor = Color.HotPink;
            go1.BackColor = Color.HotPink;
        }
        
        public static void _mail_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://mail.ru");
            web.Refresh();
        }
        
        
        public static void _foxford_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://foxford.ru");
            web.Refresh();
        }
        
        
        public static void _ok_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://m.ok.ru");
            web.Refresh();
        }
        
        
        public static void _lj_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://livejournal.com");
            web.Refresh();
        }
        
        
        public static void _fb_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://m.facebook.com");
            web.Refresh();
        }
        
        
        public static void _sa_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://school-assistant.ru/");
            web.Refresh();
        }
        
        
        public static void _wa_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://wolframalpha.com");
            web.Refresh();
        }
        
        
        
        public static void _ya_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://yandex.ru");
            web.Refresh();
        }
        
        public static void _km_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://km.ru");
            web.Refresh();
        }
        
        public static void _r0_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://r0.ru");
            web.Refresh();
        }
        
        
        public static void _dog_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://www.dogpile.com");
            web.Refresh();
        }
        
        /// <summary>
        /// Bound to the large button near the bottom of the side panel.
        /// </summary>
        public static void _about_(object sender, EventArgs e)
        {
            web.Url = new Uri("http://browser-site.example");
            web.Refresh();
        }
        
        /// <summary>
        /// Stops the page that is currently loading. History and the address box are not touched.
        /// </summary>
        public static void _stop_(object sender, EventArgs e)
        {
            web.Stop();
        }
        
        /// <summary>
        /// Reloads the current page, then puts the current document's Domain into the address box,
        /// which is only the host part and not the full address.
        /// </summary>
        public static void _refresh_(object sender, EventArgs e)
        {
            web.Refresh();
            url.Text = web.Document.Domain;
        }
        
        /// <summary>
        /// Navigates to a fixed address. It then paints this button red only when script errors are
        /// not suppressed; UserInterface sets ScriptErrorsSuppressed to true before the window is
        /// shown.
        /// </summary>
        public static void _script_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://tosdr.org");
            web.Refresh();
            if (!web.ScriptErrorsSuppressed)
            {
                script.BackColor = Color.Red;
            }
            
        }
        
        /// <summary>
        /// Hands a separate executable name to PABCSystem.Execute. No state is shared with it.
        /// </summary>
        public static void _addons_(object sender, EventArgs e)
        {
            PABCSystem.PABCSystem.Execute("Addons.exe");
        }
        
        /// <summary>
        /// Moves back one step in the browser's own history. The address box is not updated.
        /// </summary>
        public static void _back_(object sender, EventArgs e)
        {
            web.GoBack();
        }
        
        /// <summary>
        /// Bound to the forw button.
        /// </summary>
        public static void _forward_(object sender, EventArgs e)
        {
            web.GoForward();
        }
        
        /// <summary>
        /// Bound to the go button. It treats the address box as a host and path with no scheme.
        /// </summary>
        public static void _search_(object sender, EventArgs e)
        {
            Uri address;
            if (Uri.TryCreate("http://" + url.Text, UriKind.Absolute, out address))
                web.Url = address;
            
            web.Refresh();
        }
        
        /// <summary>
        /// Passes the address box text to a fixed forwarding address as a query value.
        /// EscapeDataString turns characters such as spaces and "&amp;" into percent escapes, so "a
        /// b&amp;c" becomes "a%20b%26c" and cannot break the query string.
        /// </summary>
        public static void _incognito_(object sender, EventArgs e)
        {
            web.Url = new Uri("http://noblockme.ru/go?url=" + Uri.EscapeDataString(url.Text));
            
            web.Refresh();
        }
        
        /// <summary>
        /// Sends the address box text as a search query, escaped the same way as in _incognito_.
        /// The lr value is a fixed part of the query.
        /// </summary>
        public static void _searchya_(object sender, EventArgs e)
        {
            web.Url = new Uri("https://yandex.ru/search/?lr=213&text=" + Uri.EscapeDataString(url.Text));
            
            web.Refresh();
        }
        
        
        
        /// <summary>
        /// Creates every control, sets absolute positions, wires the handlers, adds everything to
        /// the form, then runs the message loop. Every field must be created before the handlers
        /// are attached, because the handlers read those fields.
        /// </summary>
        public static void UserInterface()
        {
            
            
            
            // All controls are constructed first, so later lines can set properties and
            // cross-reference any of them in any order.
            url = new System.Windows.Forms.TextBox();
            web = new System.Windows.Forms.WebBrowser();
            home = new System.Windows.Forms.Button();
            go = new System.Windows.Forms.Button();
            searchya = new System.Windows.Forms.Button();
            back = new System.Windows.Forms.Button();
            forw = new System.Windows.Forms.Button();
            stop = new System.Windows.Forms.Button();
            script = new System.Windows.Forms.Button();
            panelcolorr = new System.Windows.Forms.Button();
            panelcolorg = new System.Windows.Forms.Button();
            panelcolorgreen = new System.Windows.Forms.Button();
            panelcoloro = new System.Windows.Forms.Button();
            panelcolory = new System.Windows.Forms.Button();
            panelcolorv = new System.Windows.Forms.Button();
            panelcolorb = new System.Windows.Forms.Button();
            panelcolorb1 = new System.Windows.Forms.Button();
            panelcolorp = new System.Windows.Forms.Button();
            r0 = new System.Windows.Forms.Button();
            mail = new System.Windows.Forms.Button();
            ok = new System.Windows.Forms.Button();
            lj = new System.Windows.Forms.Button();
            fb = new System.Windows.Forms.Button();
            qwant = new System.Windows.Forms.Button();
            newtab = new System.Windows.Forms.Button();
            wa = new System.Windows.Forms.Button();
            sa = new System.Windows.Forms.Button();
            foxford = new System.Windows.Forms.Button();
            refresh = new System.Windows.Forms.Button();
            km = new System.Windows.Forms.Button();
            ya = new System.Windows.Forms.Button();
            incognito = new System.Windows.Forms.Button();
            addons = new System.Windows.Forms.Button();
            about = new System.Windows.Forms.Button();
            dog = new System.Windows.Forms.Button();
            pan = new System.Windows.Forms.Panel();
            go1 = new System.Windows.Forms.Panel();
            form = new System.Windows.Forms.Form();
            // This is the start page, loaded as soon as the browser control is shown.
            web.Url = new System.Uri("http://google.com");
            // Fill takes whatever area is left after the docked panels, so the page sits to the
            // right of pan and below go1.
            web.Dock = System. Windows.Forms. DockStyle.Fill;
            pan.Width = 186;
            pan.BackColor = System.Drawing.Color.LightGreen;
            pan.Dock = System. Windows.Forms. DockStyle.Left;
            go1.Height = 30;
            go1.BackColor = System.Drawing.Color.LightGreen;
            go1.Dock = System. Windows.Forms. DockStyle.Top;
            form.Text = "Turtle WebNavigator - удобный и приватный веб-браузер";
            form.Height = 800;
            form.Width = 1500;
            // Maximized overrides the 1500 by 800 size on display; those numbers become the
            // restored window size.
            form.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            // Address row, left to right: newtab at x 1, script at 20, the box from 41 to 1100,
            // searchya from 1101 to 1130, go from 1130 to 1190, and incognito at 1191. Every item
            // fits in the 30-pixel top strip.
            url.Width = 1059;
            url.Left = 41;
            url.Top = 3;
            // Image.FromFile resolves these names against the working directory. A missing file
            // throws FileNotFoundException here, before the window ever appears.
            script.Image = System. Drawing.Image.FromFile("script.png");
            script.BackColor = System.Drawing.Color.YellowGreen;
            script.Left = 20;
            script.Top = 3;
            script.Width = 20;
            script.Height = 20;
            go.ForeColor = Color.DarkRed;
            go.Image = System. Drawing.Image.FromFile("go.png");
            go.Left = 1130;
            go.Top = 1;
            go.Width = 60;
            go.Height = 29;
            // Nine 20-by-20 swatches share the row at y 420. Their x positions run 2, 22, 42, 62,
            // 82, 102, 122, 142 and 162, grouped here by colour rather than position. The last one
            // ends at 182, inside pan's 186-pixel width.
            panelcolorr.BackColor = Color.Red;
            panelcolorr.ForeColor = Color.Red;
            panelcolorr.Left = 2;
            panelcolorr.Top = 420;
            panelcolorr.Width = 20;
            panelcolorr.Height = 20;
            panelcoloro.BackColor = Color.OrangeRed;
            panelcoloro.ForeColor = Color.OrangeRed;
            panelcoloro.Left = 22;
            panelcoloro.Top = 420;
            panelcoloro.Width = 20;
            panelcoloro.Height = 20;
            panelcolorg.BackColor = Color.Gray;
            panelcolorg.ForeColor = Color.Gray;
            panelcolorg.Left = 122;
            panelcolorg.Top = 420;
            panelcolorg.Width = 20;
            panelcolorg.Height = 20;
            panelcolory.BackColor = Color.Yellow;
            panelcolory.ForeColor = Color.Yellow;
            panelcolory.Left = 42;
            panelcolory.Top = 420;
            panelcolory.Width = 20;
            panelcolory.Height = 20;
            panelcolorgreen.BackColor = Color.Green;
            panelcolorgreen.ForeColor = Color.Green;
            panelcolorgreen.Left = 62;
            panelcolorgreen.Top = 420;
            panelcolorgreen.Width = 20;
            panelcolorgreen.Height = 20;
            panelcolorb.BackColor = Color.Blue;
            panelcolorb.ForeColor = Color.Blue;
            panelcolorb.Left = 82;
            panelcolorb.Top = 420;
            panelcolorb.Width = 20;
            panelcolorb.Height = 20;
            panelcolorv.BackColor = Color.Violet;
            panelcolorv.ForeColor = Color.Violet;
            panelcolorv.Left = 102;
            panelcolorv.Top = 420;
            panelcolorv.Width = 20;
            panelcolorv.Height = 20;
            panelcolorb1.BackColor = Color.SkyBlue;
            panelcolorb1.ForeColor = Color.SkyBlue;
            panelcolorb1.Left = 142;
            panelcolorb1.Top = 420;
            panelcolorb1.Width = 20;
            panelcolorb1.Height = 20;
            panelcolorp.BackColor = Color.Pink;
            panelcolorp.ForeColor = Color.Pink;
            panelcolorp.Left = 162;
            panelcolorp.Top = 420;
            panelcolorp.Width = 20;
            panelcolorp.Height = 20;
            searchya.ForeColor = Color.DarkRed;
            searchya.Image = System. Drawing.Image.FromFile("search.png");
            searchya.Left = 1101;
            searchya.Top = 1;
            searchya.Width = 29;
            searchya.Height = 29;
            
            // The site tiles are 60-by-60 buttons in four rows at y 70, 130, 190 and 250, with
            // columns starting near x 1, 60 and 120. The fb tile, for example, spans 122 to 182,
            // which stays within the side panel.
            dog.Image = System. Drawing.Image.FromFile("dog.png");
            dog.Left = 1;
            dog.Top = 130;
            dog.Width = 60;
            dog.Height = 60;
            ok.Image = System. Drawing.Image.FromFile("ok.png");
            ok.Left = 1;
            ok.Top = 250;
            ok.Width = 60;
            ok.Height = 60;
            lj.Image = System. Drawing.Image.FromFile("lj.png");
            lj.Left = 61;
            lj.Top = 250;
            lj.Width = 60;
            lj.Height = 60;
            fb.Image = System. Drawing.Image.FromFile("fb.png");
            fb.Left = 122;
            fb.Top = 250;
            fb.Width = 60;
            fb.Height = 60;
            
            ya.Image = System. Drawing.Image.FromFile("ya.png");
            ya.Left = 120;
            ya.Top = 70;
            ya.Width = 60;
            ya.Height = 60;
            
            
            
            // White background behind the image. Its handler passes the address box text on rather
            // than using it directly.
            incognito.BackColor = Color.White;
            incognito.Image = System. Drawing.Image.FromFile("incognito.png");
            incognito.Left = 1191;
            incognito.Top = 1;
            incognito.Width = 30;
            incognito.Height = 29;
            
            km.Image = System. Drawing.Image.FromFile("km.png");
            km.Left = 120;
            km.Top = 130;
            km.Width = 60;
            km.Height = 60;
            
            wa.Image = System. Drawing.Image.FromFile("wa.png");
            wa.Left = 1;
            wa.Top = 190;
            wa.Width = 60;
            wa.Height = 60;
            
            foxford.Image = System. Drawing.Image.FromFile("foxford.png");
            foxford.Left = 61;
            foxford.Top = 190;
            foxford.Width = 60;
            foxford.Height = 60;
            sa.Image = System. Drawing.Image.FromFile("school-assistant.png");
            sa.Left = 120;
            sa.Top = 190;
            sa.Width = 60;
            sa.Height = 60;
            
            
            
            newtab.Image = System. Drawing.Image.FromFile("newtab.png");
            newtab.Left = 1;
            newtab.Top = 3;
            newtab.Width = 20;
            newtab.Height = 20;
            
            
            qwant.Image = System. Drawing.Image.FromFile("qwant.png");
            qwant.Left = 60;
            qwant.Top = 130;
            qwant.Width = 60;
            qwant.Height = 60;
            
            mail.Image = System. Drawing.Image.FromFile("mail.png");
            mail.Left = 1;
            mail.Top = 70;
            mail.Width = 60;
            mail.Height = 60;
            
            r0.Image = System. Drawing.Image.FromFile("r0.png");
            r0.Left = 60;
            r0.Top = 70;
            r0.Width = 60;
            r0.Height = 60;
            
            // The largest button, 140 by 75, placed at x 30 and y 330. That puts it below the tile
            // rows, whose last row ends at 310, and above the swatches at 420.
            about.Image = System. Drawing.Image.FromFile("browser.png");
            about.BackColor = Color.SpringGreen;
            about.Left = 30;
            about.Top = 330;
            about.Width = 140;
            about.Height = 75;
            addons.Image = System. Drawing.Image.FromFile("addons.png");
            addons.Left = 125;
            addons.Top = 35;
            addons.Width = 30;
            addons.Height = 30;
            home.Image = System. Drawing.Image.FromFile("home.png");
            home.Left = 155;
            home.Top = 35;
            home.Width = 30;
            home.Height = 30;
            // The toolbar row at y 35 uses 30-by-30 buttons: stop at 1, refresh at 32, back at 63,
            // forw at 94, addons at 125 and home at 155. Home ends at 185, just inside pan.
            stop.BackColor = Color.White;
            stop.Image = System. Drawing.Image.FromFile("stop.png");
            stop.Left = 1;
            stop.Top = 35;
            stop.Width = 30;
            stop.Height = 30;
            
            refresh.ForeColor = Color.DarkSeaGreen;
            refresh.Image = System. Drawing.Image.FromFile("refresh.png");
            refresh.Left = 32;
            refresh.Top = 35;
            refresh.Width = 30;
            refresh.Height = 30;
            forw.Image = System. Drawing.Image.FromFile("forw.png");
            forw.Left = 94;
            forw.Top = 35;
            forw.Width = 30;
            forw.Height = 30;
            back.Image = System. Drawing.Image.FromFile("back.png");
            back.Left = 63;
            back.Top = 35;
            back.Width = 30;
            back.Height = 30;
            
            
            // The button names and handler names do not always match. go runs _search_ and forw
            // runs _forward_.
            go.Click += new System.EventHandler(_search_);
            searchya.Click += new System.EventHandler(_searchya_);
            home.Click += new System.EventHandler(_home_);
            stop.Click += new System.EventHandler(_stop_);
            addons.Click += new System.EventHandler(_addons_);
            about.Click += new System.EventHandler(_about_);
            back.Click += new System.EventHandler(_back_);
            forw.Click += new System.EventHandler(_forward_);
            mail.Click += new System.EventHandler(_mail_);
            r0.Click += new System.EventHandler(_r0_);
            qwant.Click += new System.EventHandler(_qwant_);
            incognito.Click += new System.EventHandler(_incognito_);
            dog.Click += new System.EventHandler(_dog_);
            wa.Click += new System.EventHandler(_wa_);
            sa.Click += new System.EventHandler(_sa_);
            foxford.Click += new System.EventHandler(_foxford_);
            fb.Click += new System.EventHandler(_fb_);
            ok.Click += new System.EventHandler(_ok_);
            lj.Click += new System.EventHandler(_lj_);
            script.Click += new System.EventHandler(_script_);
            
            // The swatch buttons are wired to the handlers of the same colour suffix, which
            // recolour both panels.
            panelcolorr.Click += new System.EventHandler(_panelcolorr_);
            panelcolorg.Click += new System.EventHandler(_panelcolorg_);
            panelcolorgreen.Click += new System.EventHandler(_panelcolorgreen_);
            panelcolory.Click += new System.EventHandler(_panelcolory_);
            panelcoloro.Click += new System.EventHandler(_panelcoloro_);
            panelcolorv.Click += new System.EventHandler(_panelcolorv_);
            panelcolorb.Click += new System.EventHandler(_panelcolorb_);
            panelcolorp.Click += new System.EventHandler(_panelcolorp_);
            panelcolorb1.Click += new System.EventHandler(_panelcolorb1_);
            
            
            newtab.Click += new System.EventHandler(_newtab_);
            refresh.Click += new System.EventHandler(_refresh_);
            ya.Click += new System.EventHandler(_ya_);
            km.Click += new System.EventHandler(_km_);
            // This catches pages that try to open a new window and routes them into this same
            // browser.
            web.NewWindow += new CancelEventHandler(w_NW);
            
            
            // Controls added earlier sit higher in z-order. Adding the buttons before pan and go1
            // keeps them drawn on top of the panels they overlap.
            form.Controls.Add(go);
            form.Controls.Add(stop);
            form.Controls.Add(home);
            form.Controls.Add(refresh);
            form.Controls.Add(dog);
            form.Controls.Add(addons);
            form.Controls.Add(mail);
            form.Controls.Add(searchya);
            
            form.Controls.Add(ya);
            form.Controls.Add(lj);
            form.Controls.Add(fb);
            form.Controls.Add(ok);
            form.Controls.Add(km);
            form.Controls.Add(r0);
            form.Controls.Add(qwant);
            form.Controls.Add(incognito);
            
            form.Controls.Add(back);
            form.Controls.Add(forw);
            // Docking is laid out from the end of the collection backwards. go1, added last, takes
            // the full top strip first, then pan takes the left edge below it, and web fills what
            // remains.
            form.Controls.Add(web);
            form.Controls.Add(about);
            form.Controls.Add(panelcolorr);
            form.Controls.Add(panelcolorg);
            form.Controls.Add(panelcolorgreen);
            form.Controls.Add(panelcolory);
            form.Controls.Add(panelcoloro);
            form.Controls.Add(panelcolorv);
            form.Controls.Add(panelcolorb);
            form.Controls.Add(panelcolorb1);
            form.Controls.Add(panelcolorp);
            form.Controls.Add(sa);
            form.Controls.Add(wa);
            form.Controls.Add(foxford);
            form.Controls.Add(newtab);
            form.Controls.Add(script);
            form.Controls.Add(url);
            form.Controls.Add(pan);
            form.Controls.Add(go1);
            // Script error dialogs are suppressed for the whole session, starting before the first
            // page is shown.
            web.ScriptErrorsSuppressed = true;
            
            // Like the images, the icon file is looked up relative to the working directory.
            form.Icon = Icon.ExtractAssociatedIcon("browser.ico");
            // This blocks here, processing messages until the form closes.
            Application.Run(form);
            
            
        }
        
     
        
        /// <summary>
        /// Prepares the runtime for a windowed program and sets a Russian locale in the runtime
        /// config before the two modules are initialized.
        /// </summary>
        public static void InitRuntime()
        {
			// The flag turns repeated calls into no-ops, so the locale keys are added and both
			// InitModule calls run once.
			if (initialized==false)
			{
                initialized = true;
            
                // This marks the program as not being a console application. The IO methods below
                // then have to request a console themselves before they touch Console.
                PABCSystem.PABCSystem.IsConsoleApplication = false;
                
                
                // These config keys are added before either InitModule call runs.
                PABCSystem.PABCSystem.__CONFIG__.Add("locale","ru");
                PABCSystem.PABCSystem.__CONFIG__.Add("full_locale","ru-RU");
                
                PABCSystem_implementation______.PABCSystem_implementation______.InitModule();
                PABCExtensions_implementation______.PABCExtensions_implementation______.InitModule();
            }
			
        }
        
        public static void bob()
        {
        }
    }
}

namespace PABCSystem
{
#pragma warning disable
    using System;
    using System.IO;
    using System.Reflection.Emit;
    using System.Text;
    using System.Numerics;


    /// <summary>
    /// Console reader and writer with a one-character lookahead. The fields state and sym act as a
    /// single-slot buffer shared by peek and read_symbol, so a character that peek has seen is
    /// handed out later by read_symbol and not read twice.
    /// </summary>
    public class IOStandardSystem : IOSystem
    {
        /// <summary>
        /// 0 means no character is buffered; 1 means sym holds a character that peek has read but
        /// nobody has consumed yet.
        /// </summary>
        internal int state;
        
        /// <summary>
        /// The buffered result of Console.Read. It can be -1 for end of input, which becomes the
        /// char 0xFFFF once cast.
        /// </summary>
        internal int sym;
        
        /// <summary>
        /// Drops any buffered character by clearing the flag. sym keeps its old value but is
        /// ignored while state is 0.
        /// </summary>
        public void reset() => 
#line 256 "E:\PABCNETC\lib\PABCSystem.pas"
state =  0;
        
        /// <summary>
        /// A new reader starts with an empty lookahead slot.
        /// </summary>
        public IOStandardSystem() => 
#line 259 "E:\PABCNETC\lib\PABCSystem.pas"
reset();
        
#line 261 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Returns the next input character without consuming it. Repeated calls return the same
        /// value until read_symbol takes it.
        /// </summary>
        public virtual int peek()
        {
#line 262 "E:\PABCNETC\lib\PABCSystem.pas"
            // Every console-facing method first makes sure a console exists, because the program
            // runs as a windowed application.
            if ((!PABCSystem_implementation______.PABCSystem_implementation______.console_alloc))
            {
                PABCSystem_implementation______.PABCSystem_implementation______.AllocConsole();
            }
            
#line 265 "E:\PABCNETC\lib\PABCSystem.pas"
            // When a character is already buffered, nothing new is read from the console.
            if (state ==  1)
                return sym;
            else
            {
#line 268 "E:\PABCNETC\lib\PABCSystem.pas"
                state =  1;
                
#line 270 "E:\PABCNETC\lib\PABCSystem.pas"
                // Console.Read blocks until input is available and returns -1 at end of input.
                sym = System.Console.Read();
#line 271 "E:\PABCNETC\lib\PABCSystem.pas"
                return sym;
            }
        }
        
#line 274 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Consumes one character, taking the buffered one from peek if there is one, otherwise
        /// reading from the console. End of input comes back as the char 0xFFFF.
        /// </summary>
        public virtual char read_symbol()
        {
            
#line 276 "E:\PABCNETC\lib\PABCSystem.pas"
            if ((!PABCSystem_implementation______.PABCSystem_implementation______.console_alloc))
            {
                PABCSystem_implementation______.PABCSystem_implementation______.AllocConsole();
            }
            
            
#line 279 "E:\PABCNETC\lib\PABCSystem.pas"
            char _ReturnValue;
            
            
#line 279 "E:\PABCNETC\lib\PABCSystem.pas"
            // This clears the slot before returning. A peek followed by read_symbol therefore
            // yields one character, and the next peek reads a fresh one.
            if (state ==  1)
            {
#line 281 "E:\PABCNETC\lib\PABCSystem.pas"
                state =  0;
#line 282 "E:\PABCNETC\lib\PABCSystem.pas"
                _ReturnValue = ((char)(sym));
#line 283 "E:\PABCNETC\lib\PABCSystem.pas"
                sym =  - 1;
            }
            else
#line 285 "E:\PABCNETC\lib\PABCSystem.pas"
                _ReturnValue = ((char)(System.Console.Read()));
#line 286 "E:\PABCNETC\lib\PABCSystem.pas"
            return _ReturnValue;
        }
        
        
#line 288 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Reads one lexeme from read_lexem and converts it. Convert throws FormatException on text
        /// that is not a number and OverflowException when the value is out of range.
        /// </summary>
        public virtual void read(ref int x)
        {
#line 289 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToInt32(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem());
        }
        
        
        
#line 291 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Passing nfi as the format provider makes parsing follow that format rather than the
        /// thread culture.
        /// </summary>
        public virtual void read(ref double x)
        {
#line 292 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToDouble(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem(), PABCSystem_implementation______.PABCSystem_implementation______.nfi);
        }
        
        
        
#line 304 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Goes through PABCSystem.CurrentIOSystem, which is not necessarily this instance, so its
        /// lookahead state is the one that gets used.
        /// </summary>
        public virtual void read(ref char x)
        {
#line 305 "E:\PABCNETC\lib\PABCSystem.pas"
            x = PABCSystem.CurrentIOSystem.read_symbol();
        }
        
        
        
#line 308 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Reads the rest of the current line into x. The two branches differ in how they treat
        /// line ends.
        /// </summary>
        public virtual void read(ref string x)
        {
            
#line 314 "E:\PABCNETC\lib\PABCSystem.pas"
            // In this branch the first character is consumed unconditionally. If it is a CR or LF,
            // the line end is eaten and x comes back empty.
            if (PABCSystem_implementation______.PABCSystem_implementation______.IsWDE())
            {
#line 316 "E:\PABCNETC\lib\PABCSystem.pas"
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                
                
#line 318 "E:\PABCNETC\lib\PABCSystem.pas"
                char c = read_symbol();
                
#line 320 "E:\PABCNETC\lib\PABCSystem.pas"
                // Trace for "ab\n": 'a' is appended and peek buffers 'b'. The loop then consumes
                // 'b', appends it and peeks '\n', at which point it stops. x is "ab", and '\n'
                // stays buffered for the next reader.
                if (((c != '\r') && (c != '\n')))
                {
#line 321 "E:\PABCNETC\lib\PABCSystem.pas"
                    sb.Append(c);
                    c = ((char)(peek()));
                }
                
#line 323 "E:\PABCNETC\lib\PABCSystem.pas"
                while (((c != '\r') && (c != '\n')))
                {
                    
                    
#line 326 "E:\PABCNETC\lib\PABCSystem.pas"
                    c = read_symbol();
                    
#line 328 "E:\PABCNETC\lib\PABCSystem.pas"
                    sb.Append(c);
                    
#line 329 "E:\PABCNETC\lib\PABCSystem.pas"
                    c = ((char)(peek()));
                }
                
#line 331 "E:\PABCNETC\lib\PABCSystem.pas"
                x = sb.ToString();
            }
            else
            {
#line 334 "E:\PABCNETC\lib\PABCSystem.pas"
                // Unlike the branch above, this one never consumes a leading line end. It also
                // stops at end of input.
                System.Text.StringBuilder sb2 = new System.Text.StringBuilder();
                
                
#line 336 "E:\PABCNETC\lib\PABCSystem.pas"
                // Stops when the next character is '\r', '\n' or the 0xFFFF of end of input and
                // leaves it unconsumed, so the line end stays for a later readln. An empty line
                // gives "" without consuming anything.
                char c2 = ((char)(peek()));
#line 337 "E:\PABCNETC\lib\PABCSystem.pas"
                while (((c2 != '\r') && (c2 != '\n') && (c2 != 0xFFFF)))
                {
                    
                    
#line 340 "E:\PABCNETC\lib\PABCSystem.pas"
                    c2 = read_symbol();
                    
#line 342 "E:\PABCNETC\lib\PABCSystem.pas"
                    if (((c2 != '\r') && (c2 != '\n')))
                    {
#line 343 "E:\PABCNETC\lib\PABCSystem.pas"
                        sb2.Append(c2);
                    }
                    
#line 345 "E:\PABCNETC\lib\PABCSystem.pas"
                    c2 = ((char)(peek()));
                }
                
#line 347 "E:\PABCNETC\lib\PABCSystem.pas"
                x = sb2.ToString();
            }
        }
        
        
#line 350 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Byte range is 0 to 255, so a lexeme of "300" throws OverflowException rather than
        /// wrapping.
        /// </summary>
        public virtual void read(ref byte x)
        {
#line 351 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToByte(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem());
        }
        
        
#line 353 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Signed byte range is -128 to 127, so "-129" throws OverflowException.
        /// </summary>
        public virtual void read(ref sbyte x)
        {
#line 354 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToSByte(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem());
        }
        
        
#line 356 "E:\PABCNETC\lib\PABCSystem.pas"
        public virtual void read(ref short x)
        {
#line 357 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToInt16(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem());
        }
        
        
#line 359 "E:\PABCNETC\lib\PABCSystem.pas"
        public virtual void read(ref ushort x)
        {
#line 360 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToUInt16(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem());
        }
        
        
#line 362 "E:\PABCNETC\lib\PABCSystem.pas"
        public virtual void read(ref uint x)
        {
#line 363 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToUInt32(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem());
        }
        
        
#line 365 "E:\PABCNETC\lib\PABCSystem.pas"
        public virtual void read(ref long x)
        {
#line 366 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToInt64(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem());
        }
        
        
#line 368 "E:\PABCNETC\lib\PABCSystem.pas"
        public virtual void read(ref ulong x)
        {
#line 369 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToUInt64(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem());
        }
        
        
#line 371 "E:\PABCNETC\lib\PABCSystem.pas"
        public virtual void read(ref float x)
        {
#line 372 "E:\PABCNETC\lib\PABCSystem.pas"
            x = System.Convert.ToSingle(PABCSystem_implementation______.PABCSystem_implementation______.read_lexem(), PABCSystem_implementation______.PABCSystem_implementation______.nfi);
        }
        
        
#line 375 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// The match ignores case after ToLower, so "TRUE" and "False" are both accepted. Any other
        /// lexeme throws a FormatException with a fixed message.
        /// </summary>
        public virtual void read(ref bool x)
        {
            
#line 376 "E:\PABCNETC\lib\PABCSystem.pas"
            string lex = PABCSystem_implementation______.PABCSystem_implementation______.read_lexem().ToLower();
#line 377 "E:\PABCNETC\lib\PABCSystem.pas"
            if ((lex == "true"))
            {
#line 378 "E:\PABCNETC\lib\PABCSystem.pas"
                x = true;
            }
            else
#line 379 "E:\PABCNETC\lib\PABCSystem.pas"
            if ((lex == "false"))
            {
#line 380 "E:\PABCNETC\lib\PABCSystem.pas"
                x = false;
            }
            else
#line 382 "E:\PABCNETC\lib\PABCSystem.pas"
                throw new System.FormatException("Входная строка имела неверный формат");
        }
        
        
#line 384 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Discards input up to and including the next '\n'. A preceding '\r' is consumed as an
        /// ordinary character, so "abc\r\n" removes all five characters.
        /// </summary>
        public virtual void readln()
        {
            
#line 386 "E:\PABCNETC\lib\PABCSystem.pas"
            while (true)
            {
                
                
#line 388 "E:\PABCNETC\lib\PABCSystem.pas"
                char c = PABCSystem.CurrentIOSystem.read_symbol();
                
#line 390 "E:\PABCNETC\lib\PABCSystem.pas"
                // The 0xFFFF check ends the loop at end of input, where Console.Read returns -1
                // and the cast turns it into 0xFFFF.
                if ((((c == '\n') || (c == 0xFFFF))))
                {
#line 391 "E:\PABCNETC\lib\PABCSystem.pas"
                    break;
                }
                
            }
            
        }
        
        
#line 409 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Writes the text that StructuredObjectToString produces for obj, with 0 as its second
        /// argument. No newline is added.
        /// </summary>
        public virtual void write(object obj)
        {
            
#line 418 "E:\PABCNETC\lib\PABCSystem.pas"
            if ((!PABCSystem_implementation______.PABCSystem_implementation______.console_alloc))
            {
                PABCSystem_implementation______.PABCSystem_implementation______.AllocConsole();
            }
            
            
#line 421 "E:\PABCNETC\lib\PABCSystem.pas"
            System.Console.Write(PABCSystem_implementation______.PABCSystem_implementation______.StructuredObjectToString(obj, 0));
#line 422 "E:\PABCNETC\lib\PABCSystem.pas"
            
        }
        
        
#line 424 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// The pointer is first turned into a string, and that string then goes through the
        /// write(object) overload.
        /// </summary>
        public virtual unsafe void write(void* p)
        {
#line 425 "E:\PABCNETC\lib\PABCSystem.pas"
            write(PABCSystem.PointerToString(p));
        }
        
        
#line 427 "E:\PABCNETC\lib\PABCSystem.pas"
        /// <summary>
        /// Writes a line break to the console and an empty line to debug output. Debug.WriteLine
        /// only has an effect in builds where DEBUG is defined.
        /// </summary>
        public virtual void writeln()
        {
            
#line 432 "E:\PABCNETC\lib\PABCSystem.pas"
            if ((!PABCSystem_implementation______.PABCSystem_implementation______.console_alloc))
            {
                PABCSystem_implementation______.PABCSystem_implementation______.AllocConsole();
            }
            
            
#line 435 "E:\PABCNETC\lib\PABCSystem.pas"
            System.Console.WriteLine();
            
#line 436 "E:\PABCNETC\lib\PABCSystem.pas"
            System.Diagnostics.Debug.WriteLine("");
#line 437 "E:\PABCNETC\lib\PABCSystem.pas"
            
        }
        
        
    }
    /// <summary>
    /// Holds a writer, a reader and a FileInfo. Nothing in the constructor sets them, so all three
    /// start as null.
    /// </summary>
    public  sealed class Text
    {
        /// <summary>
        /// None of these three fields is assigned in this class.
        /// </summary>
        internal StreamWriter sw;
        
        internal StreamReader sr;
        
        internal FileInfo fi;
        
        public void init()
        {
            
        }
        
        public Text() => init();
        
        
    }
    
    
}
