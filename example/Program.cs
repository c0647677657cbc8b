// The host's part, as Android would play it: writes the given preferences, starts the app on the
// device stand-in, prints the screen, then takes the user's input from standard input, one command
// a line (a "quoted text" may hold spaces).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Stub;

Device.PlayServices = !args.Contains("--no-play-services");
var preferences = Application.Context.GetSharedPreferences("prefs", FileCreationMode.Private).Edit();
for (int i = 0; i + 1 < args.Length; i++)
{
    if (args[i] == "--pref")
    {
        var pair = args[++i].Split('=', 2);
        preferences.PutString(pair[0], pair[1]);
    }
}
preferences.Apply();

Device.StartApp(typeof(PrideTroApplication).Assembly);
Console.Write(Device.Screen());

string line;
while ((line = Console.ReadLine()) != null)
{
    var words = Regex.Matches(line, "\"([^\"]*)\"|\\S+").Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Value).ToArray();
    try
    {
        switch (words.FirstOrDefault())
        {
            case null:
                break;
            case "screen":
                Console.Write(Device.Screen());
                break;
            case "tap":
                Device.Tap(words[1], words.Length > 2 ? int.Parse(words[2]) : 1);
                break;
            case "type":
                Device.Type(words[1], words.Length > 2 ? words[2] : "");
                break;
            case "press":
                Device.Press(Enum.Parse<DialogButtonType>(words[1], true));
                break;
            case "back":
                Device.Back();
                break;
            case "push":
                var data = new Dictionary<string, string> { ["channel"] = words[1], ["msg"] = words[2] };
                if (words.Length > 3)
                    data["utc"] = words[3];
                Device.Push(data);
                break;
            case "token":
                Device.NewToken(words[1]);
                break;
            case "quit":
                return;
            default:
                Console.WriteLine("unknown command: " + line);
                break;
        }
    }
    catch (Exception e)
    {
        // The app's own exceptions end the process through its handler; what lands here is input.
        Console.WriteLine("error: " + e.Message);
    }
}
