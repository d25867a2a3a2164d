/*
 * Reads a name from the console and picks a scripted reply by exact match, with every path
 * returning exit code 0.
 */
using System;

class Program {

    static int Main(string[] args) {
        Console.WriteLine("Hello!\nWelcome to my test.\nThis test is a text adventure to test my knowledge\nHopefully, it goes well!\nLet's begin!");
        Console.WriteLine("Please input your name!");
        string name = Console.ReadLine();
        Console.WriteLine("Hello, {0}!", name);

        // These comparisons are exact and case-sensitive, so "morgan" or a trailing space falls
        // through to the silent final branch.
        if (name =="Morgan")
        {
            Console.WriteLine("Wait a minute! That's me!!");
            return 0;
        }
        else if (name == "Robin")
        {
            Console.WriteLine("Hey there, fucker! Input 4 to win the game!");
            // Any answer other than "4", or end of input, prints
            // the taunt.
            if (Console.ReadLine() == "4")
            {
                // Typing "4" as the prompt asks prints a loss message, not a win.
                Console.WriteLine("YOU LOSE! GAME OVER");
                return 0;
            }
            else
            { Console.WriteLine("Nice Try. I'm not stupid"); }
            return 0;
        }
        else { return 0; }
    }

}
