// The host's command line: options, then one typed action a line on standard input.
using System;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        SystemLanguage language = SystemLanguage.English;
        bool desktop = false;
        string save = "save";
        // Options come in pairs, and a lone last argument is ignored. An unknown option prints the
        // usage text and exits with 2.
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            switch (args[i])
            {
                case "--language": language = Enum.Parse<SystemLanguage>(args[i + 1], true); break;
                // Any platform value other than "desktop" means mobile.
                case "--platform": desktop = args[i + 1] == "desktop"; break;
                case "--save": save = args[i + 1]; break;
                default:
                    Console.Error.WriteLine("usage: [--language English|German|...] [--platform desktop|mobile] [--save FOLDER]");
                    return 2;
            }
        }

        Host host = new Host(language, desktop, save);
        // What the scene shows after startup is printed before the first prompt.
        Console.WriteLine(host.Changes());
        Console.WriteLine("> tap PATH | tap | drag PATH onto PATH2 | drag PATH to X Y | wait SECONDS | type TEXT | quit");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string output = host.Run(line);
            if (output.Length > 0) Console.WriteLine(output);
            // Quit ends the loop after its output is printed, and the end of input ends it too.
            if (line.Trim() == "quit") break;
        }
        return 0;
    }
}
