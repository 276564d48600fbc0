// The start: plays the D365 client and AOS for the model. Loads the model as the AOS would, then reads commands
// (from the script file given, else standard input) and prints the infolog as it comes.
using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;

static class Program
{
    static int Main(string[] args)
    {
        Info.Added += (level, text) => Console.WriteLine($"[{level.ToString().ToLowerInvariant()}] {text}");
        Dynamics.AX.Application.ChainOfCommand.ChainOfCommandInitializeClass.InitMethod();
        input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
        // a form opened modally (wait) takes the next commands until it closes
        Client.Modal = f => Loop(() => !Client.IsOpen(f));
        Loop(() => false);
        return 0;
    }

    static TextReader input;

    static void Loop(Func<bool> done)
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
                    case "open": Client.Open(arg(1)); break;
                    case "run": Client.Run(arg(1)); break;
                    case "show": Console.WriteLine(Client.Show()); break;
                    case "set": Client.Set(arg(1), arg(2)); break;
                    case "click": Client.Click(arg(1)); break;
                    case "pick": Client.Pick(arg(1), int.Parse(arg(2))); break;
                    case "mark": Client.Mark(arg(1), arg(2).Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse)); break;
                    case "close": Client.Close(arg(1) != "cancel"); break;
                    case "table": Console.WriteLine(Client.Table(arg(1))); break;
                    case "entity":
                        string[] e = arg(2).Split(' ', 2);
                        if (arg(1) == "export") DMF.Export(e[0], e[1]); else if (arg(1) == "import") DMF.Import(e[0], e[1]); else goto default;
                        break;
                    case "new": Client.New(arg(1)); break;
                    case "delete": Client.Delete(arg(1)); break;
                    case "lookup": Console.WriteLine(Client.Lookup(arg(1))); break;
                    case "tree": Console.WriteLine(Client.Tree(arg(1))); break;
                    case "select": Client.Select(arg(1), arg(2)); break;
                    case "answer": string a = arg(1); Box.Answer = (text, d) => { Box.Answer = null; Console.WriteLine("[prompt] " + text + " -> " + a); return Enum.Parse<DialogButton>(a, true); }; break;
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
