// Stand-in for the phone's screen and touch: the page is laid out at the window's size, what the
// screen shows (the texts of the visible elements) is printed when it changes, and simple commands
// (tap a visible text, type into the focused entry, wait, show, quit) come from standard input.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
    public static class Screen
    {
        static Application app;
        static Size size;
        static string lastShown;
        static readonly Dictionary<string, Action<string>> commands = new Dictionary<string, Action<string>>();
        static readonly List<Func<Element, IEnumerable<string>>> drawn = new List<Func<Element, IEnumerable<string>>>();
        static readonly ConditionalWeakTable<ItemsView, List<View>> realized = new ConditionalWeakTable<ItemsView, List<View>>();

        /// <summary>Prints the screen each time it changes (off for tests that read it themselves).</summary>
        public static bool PrintChanges { get; set; } = true;

        internal static void Attach(Application application)
        {
            app = application;
            app.DescendantAdded += (s, e) => Enable(e.Element);
            app.PropertyChanged += (s, e) => { if (e.PropertyName == nameof(Application.MainPage)) LayoutPage(); };
            LayoutPage();
            Device.StartTimer(TimeSpan.FromMilliseconds(300), () => { if (PrintChanges) Show(false); return true; });
        }

        internal static void SetSize(Size newSize)
        {
            size = newSize;
            LayoutPage();
            if (PrintChanges) Show(false);
        }

        static void LayoutPage()
        {
            var page = app?.MainPage;
            if (page == null) return;
            Enable(page);
            foreach (var e in page.Descendants()) Enable(e);
            if (size.Width > 0) page.Layout(new Rectangle(0, 0, size.Width, size.Height));
        }

        /// <summary>What a renderer does for each element: it is now on the platform and can take focus.</summary>
        static void Enable(Element element)
        {
            if (element is VisualElement v && !v.IsPlatformEnabled)
            {
                v.IsPlatformEnabled = true;
                v.FocusChangeRequested += (s, e) =>
                {
                    if (e.Focus) foreach (var other in AllElements().OfType<VisualElement>().Where(x => x.IsFocused && x != v)) other.SetValue(VisualElement.IsFocusedPropertyKey, false);
                    v.SetValue(VisualElement.IsFocusedPropertyKey, e.Focus);
                    e.Result = true;
                };
            }
        }

        static IEnumerable<Element> AllElements() => app?.MainPage == null ? Enumerable.Empty<Element>() : new[] { (Element)app.MainPage }.Concat(app.MainPage.Descendants());

        /// <summary>A gesture command that another part of the phone (a native map, say) takes.</summary>
        public static void AddCommand(string name, Action<string> run) => commands[name] = run;

        /// <summary>The texts that a native part draws inside an element itself (a map's markers, say).</summary>
        public static void AddTexts(Func<Element, IEnumerable<string>> texts) => drawn.Add(texts);

        /// <summary>The texts the screen shows now, top to bottom in drawing order.</summary>
        public static List<string> Describe()
        {
            var lines = new List<string>();
            if (app?.MainPage != null) Walk(app.MainPage, (e, text) => lines.Add(text));
            return lines;
        }

        static void Show(bool always)
        {
            var text = string.Join(Environment.NewLine, Describe());
            if (!always && text == lastShown) return;
            lastShown = text;
            Console.WriteLine("--- screen ---" + Environment.NewLine + text + Environment.NewLine + "--------------");
        }

        /// <summary>Calls back each visible element that shows a text or takes a touch, with that text.</summary>
        static void Walk(Element e, Action<Element, string> visit)
        {
            if (e is VisualElement v && (!v.IsVisible || v.Opacity <= 0 || OffScreen(v))) return;
            string text = TextOf(e);
            if (text != null) visit(e, text);
            foreach (var texts in drawn) foreach (var t in texts(e) ?? Enumerable.Empty<string>()) visit(e, t);
            if (e is ListView list)
            {
                foreach (var cell in list.TemplatedItems.OfType<ViewCell>()) if (cell.View != null) Walk(cell.View, visit);
                return;
            }
            if (e is ItemsView items)
            {
                // Every item gets a view at once here, whereas a native Android list creates views
                // only for the rows on screen and recycles them.
                foreach (var view in Realize(items)) Walk(view, visit);
                return;
            }
            foreach (var child in ((IElementController)e).LogicalChildren.ToList()) Walk(child, visit);
        }

        static string TextOf(Element e)
        {
            switch (e)
            {
                case Label l: return string.IsNullOrEmpty(l.Text) ? null : l.Text;
                case Entry en: return "[" + (string.IsNullOrEmpty(en.Text) ? en.Placeholder : en.Text) + (en.IsFocused ? "|" : "") + "]";
                case Button b: return "(" + b.Text + ")";
                case Switch s: return s.IsToggled ? "(on)" : "(off)";
                case Image i when i.GestureRecognizers.Count > 0 || i.InputTransparent && i.Parent is View p && p.GestureRecognizers.Count > 0: return "<" + (i.Source as FileImageSource)?.File + ">";
                default: return null;
            }
        }

        static bool OffScreen(VisualElement v)
        {
            double x = 0, y = 0;
            for (Element e = v; e != null; e = e.Parent) if (e is VisualElement ve) { x += ve.X + ve.TranslationX; y += ve.Y + ve.TranslationY; }
            return size.Width > 0 && (y >= size.Height || x >= size.Width || y + v.Height <= 0 || x + v.Width <= 0);
        }

        /// <summary>The item views that a native list would show for a CollectionView.</summary>
        static List<View> Realize(ItemsView items)
        {
            var views = realized.GetValue(items, _ => new List<View>());
            var source = (items.ItemsSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>();
            if (views.Count != source.Count || views.Where((view, i) => view.BindingContext != source[i]).Any())
            {
                foreach (var old in views) items.RemoveLogicalChild(old);
                views.Clear();
                foreach (var item in source)
                {
                    var template = items.ItemTemplate is DataTemplateSelector sel ? sel.SelectTemplate(item, items) : items.ItemTemplate;
                    var view = (View)template.CreateContent();
                    view.BindingContext = item;
                    items.AddLogicalChild(view);
                    views.Add(view);
                }
            }
            return views;
        }

        /// <summary>Taps the topmost visible element that shows the text (exact match first).</summary>
        public static string Tap(string text)
        {
            var hits = new List<Element>();
            Walk(app.MainPage, (e, t) => { if (string.Equals(Bare(t), text, StringComparison.OrdinalIgnoreCase)) hits.Add(e); });
            if (hits.Count == 0) Walk(app.MainPage, (e, t) => { if (t.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0) hits.Add(e); });
            if (hits.Count == 0) return "nothing shows \"" + text + "\"";
            return Touch(hits[hits.Count - 1]);
        }

        static string Bare(string t) => t.Trim('[', ']', '(', ')', '<', '>', '|');

        static string Touch(Element target)
        {
            for (Element e = target; e != null; e = e.Parent)
            {
                if (e is VisualElement v && !v.IsEnabled) return "disabled";
                if (e is VisualElement t && t.InputTransparent && e != target && (!(e is Layout l) || l.CascadeInputTransparent)) return "not touchable";
                switch (e)
                {
                    // A tap here raises only Clicked and the command through SendClicked, with no
                    // Pressed or Released as a real Android button gives.
                    case Button b: b.SendClicked(); return "tapped";
                    case Switch s: s.IsToggled = !s.IsToggled; return "tapped";
                    case Entry en: en.Focus(); return "focused";
                    case View view when view.GestureRecognizers.OfType<TapGestureRecognizer>().Any():
                        foreach (var g in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) g.SendTapped(view);
                        return "tapped";
                }
                // SelectedItem is set even in Multiple mode, where a tap on Android adds to or
                // removes from SelectedItems instead.
                if (e.Parent is SelectableItemsView items && items.SelectionMode != SelectionMode.None) { items.SelectedItem = e.BindingContext; return "selected"; }
                if (e.Parent is ViewCell cell && cell.Parent is ListView list) { list.NotifyRowTapped(list.TemplatedItems.IndexOf(cell), cell); return "selected"; }
            }
            return "nothing to tap";
        }

        /// <summary>Types into the focused entry: its text becomes the given text.</summary>
        public static string Type(string text)
        {
            var entry = AllElements().OfType<InputView>().FirstOrDefault(e => e.IsFocused && e.IsVisible);
            if (entry == null) return "no entry has focus";
            // The whole text is set in one step, where a keyboard changes it a character at a
            // time, with a TextChanged for each.
            entry.Text = text;
            return "typed";
        }

        /// <summary>Runs one command on the main thread and answers what happened.</summary>
        public static string Execute(string line)
        {
            line = line.Trim();
            int space = line.IndexOf(' ');
            string verb = space < 0 ? line : line.Substring(0, space), arg = space < 0 ? "" : line.Substring(space + 1).Trim();
            switch (verb)
            {
                case "tap": return Tap(arg);
                case "type": return Type(arg);
                case "show": Show(true); return "";
                case "quit": Looper.MainLooper.Quit(); return "bye";
                default: return commands.TryGetValue(verb, out var run) ? Run(run, arg) : "commands: tap TEXT, type TEXT, wait MS, show, quit" + string.Concat(commands.Keys.Select(k => ", " + k));
            }
        }

        static string Run(Action<string> run, string arg) { run(arg); return "done"; }

        /// <summary>Posts the command to the main looper and waits for its answer.</summary>
        public static string Send(string line)
        {
            string answer = null;
            using (var done = new ManualResetEventSlim())
            {
                Device.BeginInvokeOnMainThread(() => { try { answer = Execute(line); } catch (Exception ex) { answer = "error: " + ex.Message; } finally { done.Set(); } });
                done.Wait();
            }
            return answer;
        }

        /// <summary>Reads commands from the input, one a line, letting the screen settle after each; quits at the end.</summary>
        public static void ReadCommands(TextReader input)
        {
            new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null)
                {
                    if (line.Trim().Length == 0) continue;
                    if (line.StartsWith("wait")) { Thread.Sleep(int.TryParse(line.Substring(4).Trim(), out var ms) ? ms : 1000); continue; }
                    Console.WriteLine("> " + line + (Send(line) is string a && a.Length > 0 ? "  (" + a + ")" : ""));
                    if (line.Trim() == "quit") return;
                    Thread.Sleep(800);
                }
                Thread.Sleep(1000);
                Device.BeginInvokeOnMainThread(() => Looper.MainLooper.Quit());
            }) { IsBackground = true, Name = "touch" }.Start();
        }
    }
}
