/*
 * Reads two integers from the console, combines them with result and prints the value only when it
 * is positive, otherwise a dismissal line.
 */
using System;

namespace somethingBad
{
    class Program
    {
        /// <summary>
        /// Different inputs give their sum and equal ones give triple it, so 2 and 3 give 5 while 4
        /// and 4 give 24.
        /// </summary>
        public static int result(int first, int second)
        {
            if (first != second)
            {
                int b = first + second;
                return b;
            }

            int c = (first + second) * 3;
            return c;
        }
        static void Main(string[] args)
        {
            Console.WriteLine("Hello dude.. lets do some maeth");
            Console.WriteLine("Type any number:  ");

            int a;

            // A failed parse sets a to 0 and the run goes on with that value.
            if (Int32.TryParse(Console.ReadLine(), out a))
            {
                Console.WriteLine("nice, give me another one");
            }
            else
            {
                Console.WriteLine("wrong dude");
            }

            int b;
            if (Int32.TryParse(Console.ReadLine(), out b))
            {
                Console.WriteLine("aight thats enough");
            }
            else
            {
                Console.WriteLine("no dude listen");
            }

            // Two failed parses give 0 and 0, so the result is 0 and the else branch runs.
            if (result(a, b) > 0)
            {
                Console.WriteLine("the answer is : {0} ", result(a, b));
            }
            else
            {
                Console.WriteLine("gtfo");
            }
            // Waits for Enter before exiting.
            Console.ReadLine();
        }
    }
}
