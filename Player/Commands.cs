/*
 * Parses each typed line into a verb and acts on the loaded scene through Engine, printing every
 * answer with Engine.Print. Run splits the line into words and dispatches. Click finds a named
 * object, looks for a public method on its components and then on the object itself, converts the
 * text arguments, and invokes it inside one Engine frame. Set writes a value into a UI control,
 * wait advances game time, and show lists active objects with their text. A line that does not fit
 * a verb's shape prints a usage line.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The typed commands that stand for a player's hands: click, set, wait, show.
/// </summary>
public static class Commands
{
    /// <summary>Runs one command line; false for quit.</summary>
    public static bool Run(string line)
    {
        // Dropping empty entries lets repeated spaces separate words without making empty ones.
        string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        // A blank line returns true, so the read loop keeps going.
        if (words.Length == 0) return true;
        switch (words[0])
        {
            case "quit":
                return false;
            // The when guards send a verb with too few words to default, so "click Foo" prints the
            // usage line.
            case "click" when words.Length >= 3:
                Click(words[1], words[2], words.Skip(3).ToArray());
                break;
            case "set" when words.Length >= 2:
                // Splitting a second time into at most 3 parts keeps the rest of the line whole,
                // so "set Name hello world" gives "hello world". With nothing after the name the
                // third part is missing and the value becomes "".
                Set(words[1], line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(2) ?? "");
                break;
            // Invariant culture makes "0.5" parse the same on any locale. Engine.Run rounds
            // seconds to frames, so "wait 1" runs 60 frames.
            case "wait" when words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds):
                Engine.Run(seconds);
                break;
            case "show":
                Show(words.Length > 1 ? words[1] : null);
                break;
            default:
                Engine.Print("? commands: click TARGET METHOD [ARGS], set NAME VALUE, wait SECONDS, show [PART], quit");
                break;
        }
        return true;
    }

    /// <summary>A button press: the public method of the object's script, or of the object itself
    /// (SetActive), with the arguments its onClick gives.</summary>
    static void Click(string target, string method, string[] args)
    {
        // Find gives the first live object whose name matches exactly.
        GameObject go = Engine.Find(target);
        if (go == null)
        {
            Engine.Print("? no object " + target);
            return;
        }
        // Components are tried in order and the GameObject itself last, so a script's method of
        // the same name wins over SetActive.
        foreach (UnityEngine.Object c in go.GetComponents<Component>().Append<UnityEngine.Object>(go))
        {
            // Only public methods count, matched on name and parameter count alone, so the first
            // overload with that count is chosen.
            MethodInfo m = c.GetType().GetMethods().FirstOrDefault(x => x.Name == method && x.GetParameters().Length == args.Length);
            if (m == null) continue;
            object[] values;
            try
            {
                // Each text argument is converted to its parameter's type, e.g. "click Box
                // SetActive false" turns "false" into the bool false.
                values = m.GetParameters().Select((p, i) => Convert.ChangeType(args[i], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
            }
            catch (FormatException)
            {
                Engine.Print("? " + method + " takes " + string.Join(", ", m.GetParameters().Select(p => p.ParameterType.Name)));
                return;
            }
            // The call runs as the input of a new frame, before FixedUpdate and Update, and an
            // exception it throws is printed and counted instead of ending the loop.
            Engine.Frame(() =>
            {
                object result = m.Invoke(c, values);
                // A method returning IEnumerator does nothing until started, so it is started as a
                // coroutine on the component.
                if (result is IEnumerator routine && c is MonoBehaviour b) b.StartCoroutine(routine);
            });
            return;
        }
        Engine.Print("? " + target + " has no " + method + " with " + args.Length + " argument(s)");
    }

    /// <summary>
    /// Writes a value into the first InputField, Text, Slider or Dropdown on the named object. If
    /// there is no such object, c is null and the final else prints.
    /// </summary>
    static void Set(string name, string value)
    {
        GameObject go = Engine.Find(name);
        Component c = go?.GetComponents<Component>().FirstOrDefault(x => x is InputField || x is Text || x is Slider || x is Dropdown);
        // A Slider needs an invariant float and a Dropdown an int, so "set Volume abc" on a slider
        // prints "? Volume takes no abc".
        if (c is InputField input) input.text = value;
        else if (c is Text text) text.text = value;
        else if (c is Slider slider && float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float f)) slider.value = f;
        else if (c is Dropdown dropdown && int.TryParse(value, out int n)) dropdown.value = n;
        else Engine.Print("? " + name + " takes no " + value);
    }

    /// <summary>
    /// Prints the scene name, then each active object. With no part, only objects that have text
    /// are listed. With a part, objects whose name contains it are listed, case-sensitively.
    /// </summary>
    static void Show(string part)
    {
        Engine.Print("scene: " + Engine.ActiveScene);
        foreach (GameObject go in Engine.Objects.Where(o => o.activeSelf).ToList())
        {
            string text = Text(go);
            if (part == null ? text != "" : go.name.Contains(part))
            {
                Vector3 at = go.transform.localPosition;
                // The position is appended only when x or y is non-zero.
                Engine.Print(go.name + (text == "" ? "" : ": " + text) + (at.x == 0 && at.y == 0 ? "" : " at " + at));
            }
        }
    }

    /// <summary>
    /// The first component of the four kinds decides the text. "" means none, which Show reads as
    /// nothing to list.
    /// </summary>
    static string Text(GameObject go)
    {
        foreach (Component c in go.GetComponents<Component>())
        {
            if (c is Text t) return t.text ?? "";
            if (c is InputField i) return i.text ?? "";
            if (c is Slider s) return s.value.ToString(CultureInfo.InvariantCulture);
            if (c is Dropdown d) return d.value.ToString();
        }
        return "";
    }
}
