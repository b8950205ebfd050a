/*
 * Ranks five named scores from highest to lowest by comparing each pair once and adding one to the
 * rank of the lower score, then prints each row's name, score and rank.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;

namespace ConsoleApp1
{
    [StandardModule]
    internal sealed class Module1
    {
        [STAThread]
        public static void Main()
        {
            int i, j, k, n, m;
            m = 5;
            // Rows 1 to m hold the data and row 0 is never compared or printed. Column 2 holds
            // each rank as text and starts at 1.
            var p = new string[,]{
                {"", "", "1"},
                {"aa", "3", "1"},
                {"bb", "6", "1"},
                {"cc", "4", "1"},
                {"dd", "9", "1"},
                {"ee", "7", "1"}
            };

            n = m - 1;
            for (i = 1; i <= n; i += 1)
            {
                j = i + 1;
                k = m;
                for (var b = j; b <= k; b += 1)
                {
                    // On a tie the later row is bumped, so tied scores get different ranks. For
                    // example, "aa" (3) is lower than 6, 4, 9 and 7, so it ends at rank 5.
                    if (Conversion.Val(p[i, 1]) < Conversion.Val(p[b, 1]))
                    {
                        int l = (int)Math.Round(Conversion.Val(p[i, 2]) + 1);
                        p[i, 2] = Conversion.Str(l);
                    }
                    else
                    {
                        int l = (int)Math.Round(Conversion.Val(p[b, 2]) + 1);
                        p[b, 2] = Conversion.Str(l);
                    }
                }
            }
            for (int o = 1; o <= m; o += 1)
            {
                int h = 0;
                do
                {
                    // Each cell is right-aligned in four characters.
                    Console.Write("{0,4}", p[o, h]);
                    h += 1;
                }
                while (h <= 2);
                Console.WriteLine();
            }
        }
    }
}
