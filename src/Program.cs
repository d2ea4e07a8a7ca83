using SixLabors.ImageSharp;
using System;

namespace SixSharpIssue
{
    class Program
    {
        /// <summary>
        /// Both file names are relative, so they resolve against the working directory, and
        /// Image.Load throws if a file is missing.
        /// </summary>
        static void Main(string[] args)
        {
            // Loading and printing an image known to be in landscape, so should see a width larger than the height.
            using (Image image1 = Image.Load("DSC_9396.JPG"))
            {
                Console.WriteLine("Landscape: DSC_9396.JPG");
                // Width and Height are the decoded pixel dimensions; no orientation correction is
                // applied before they are read.
                Console.WriteLine("Width: " + image1.Width);
                Console.WriteLine("Height: " + image1.Height);
            }
            // The blank line separates the two reports.
            Console.WriteLine("");

            // Loading and printing a second image which is in portrait and which should have a height larger than the width.
            using (Image image2 = Image.Load("DSC_9398.JPG"))
            {
                Console.WriteLine("Portrait: DSC_9398.JPG");
                Console.WriteLine("Width: " + image2.Width);
                Console.WriteLine("Height: " + image2.Height);
            }

            // Hang around for a bit so you can see the output.
            Console.ReadLine();
        }
    }
}
