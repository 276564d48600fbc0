// The start: plays the D365 client and AOS for the model. Loads the model as the AOS would, then reads commands
// (from the script file given, else standard input) and prints the infolog as it comes.
using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;

static class Program
{
    static TextReader input;
    static DialogButton? answer;

    static int Main(string[] args)
    {
        Info.Added += (level, text) => Console.WriteLine($"[{level.ToString().ToLowerInvariant()}] {text}");
        Dynamics.AX.Application.ChainOfCommand.ChainOfCommandInitializeClass.InitMethod();
        // a prompt takes the answer given before it (answer …), else its default button
        Box.Answer = (text, defaultButton) => { Console.WriteLine("[prompt] " + text); var a = answer ?? defaultButton; answer = null; return a; };
        // code that waits on a form (a dialog) goes on when the user has closed it: the commands up to then act on it
        Client.Wait = form => Commands(() => !Client.IsOpen(form));
        input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
        Commands(() => false);
        return 0;
    }

    /// <summary>Runs commands until the input ends, 'quit', or done() holds.</summary>
    static void Commands(Func<bool> done)
    {
        string line;
        while (!done() && (line = input.ReadLine()) != null)
        {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#")) continue;
            Console.WriteLine("> " + line);
            string[] w = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            string arg(int i) => w.Length > i ? w[i] : "";
            try
            {
                switch (w[0])
                {
                    case "open": Client.Open(arg(1), arg(2) == "" ? Microsoft.Dynamics.Ax.Xpp.OpenMode.Auto : Enum.Parse<Microsoft.Dynamics.Ax.Xpp.OpenMode>(arg(2), true)); break;
                    case "run": Client.Run(arg(1)); break;
                    case "show": Console.WriteLine(Client.Show()); break;
                    case "set": Client.Set(arg(1), arg(2)); break;
                    case "click": Client.Click(arg(1)); break;
                    case "pick": Client.Pick(arg(1), int.Parse(arg(2))); break;
                    case "mark": Client.Mark(arg(1), arg(2).Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse)); break;
                    case "close": Client.Close(arg(1) != "cancel"); break;
                    case "table": Console.WriteLine(Client.Table(arg(1))); break;
                    case "tree": Console.WriteLine(Client.Tree(arg(1))); break;
                    case "select": Client.Select(arg(1), arg(2)); break;
                    case "lookup": Console.WriteLine(Client.Lookup(arg(1))); break;
                    case "answer": answer = Enum.Parse<DialogButton>(arg(1), true); break;
                    case "file": Dynamics.AX.Application.File.NextUpload = Path.GetFullPath(line.Substring(5).Trim()); break;
                    case "entity":
                        string[] e = arg(2).Split(' ', 2);
                        if (arg(1) == "export") DMF.Export(e[0], e[1]); else if (arg(1) == "import") DMF.Import(e[0], e[1]); else goto default;
                        break;
                    case "batch": Batch.RunWaiting(); break;
                    case "new": Client.New(arg(1)); break;
                    case "delete": Client.Delete(arg(1)); break;
                    case "quit": Environment.Exit(0); break;
                    default: Console.WriteLine("unknown command: " + w[0]); break;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[error] " + e.Message);
            }
        }
    }
}
