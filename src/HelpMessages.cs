using System.Linq;
using System.Windows.Forms;

namespace Obscure
{
    /// <summary>
    /// Each method builds its text and shows it in a modal message box; the class keeps no state.
    /// </summary>
    class HelpMessages
    {
        internal void Introduction()
        {
            // The heading is repeated inside the body, set apart by a blank line.
            string x = "Introduction\n\n";
            string a = "Obscure is a simple little application ment to cover up web client advertisements.  Perticurally, animated adverticsement.\n\n";
            string b = "Obscure will try to remain on top of the web page, so you can click on the web client (perhaps to scroll), and not disturbe it.\n\n";
            string c = "Obscure contains numerious buttons to help you possion and size it.  The chevrons will allow you to make it wider, narrower, taller or shorter.  The arrows will will allow you to slide Obscure right, left, up or down.\n\n";
            string d = "Obscure will open at the location of your cursor, or a saved location.\n\n";
            string e = "You can change the repeat rate and the size of steps (when resized, or slid)\n\n";
            string f = "The jump buttons, in the center, will quickly change to predefined \"jump sizes\".\n\n";
            string g = "And of course, you can use the windows resize and move fetures you are use to.\n\n";

            // Every section ends in a blank line, so concatenating them in this order separates
            // the paragraphs; a new section needs the same ending.
            string messagetext = x + a + b + c + d + e + f + g;
            // The box is modal, so this returns only after OK is pressed.
            MessageBox.Show(messagetext, "Introduction", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void ChevronButtons()
        {
        }
        internal void ArrowButtons()
        {
        }
        internal void JumpButtons()
        { 
        }
        internal void ResetButton()
        { 
        }
        internal void MenuSave()
        { 
        }
        internal void MenuOpenAt()
        { 
        }
        internal void MenuOptions()
        { 
        }
        internal void MenuHelp()
        { 
        }

        internal void History()
        {
            string history1 = "I have read the \"Harry Potter\" books (and seen the movies too). I was amazed, from the begining, that J. K. Rowling's would consider it \"enjoyable\" to read a news paper, \"the Daily Prophet\" where the pictures MOVED.  We have web pages, and sometime the pictures (advertisements) move.  And I don't like animated advertisements one little tiny bit!  They are distracting to the extreem!\n\n";
            string history2 = "I would open a web page and try and read an article, and here is this drawing of a fat person grabbing their belly and showing their belly fat.  Trying to get me to buy whatever product they were selling.  Anyway -- that advertisement was all over the place and I was not happy with it.  Windows 7 came with a little tool called \"Sticky Notes\" so I would pop open \"Sticky Notes\" and position it over the ad.  But, then I would need to scroll -- so I would have to bring \"Sticky Notes\" to the top again.  Then, I thought, \"There must be a free app out there to hide advertisements!\"  Well, I'm sure there is... but I never went looking for it.  I decided to write my own instead.  I needed a little project anyway.\n\n";
            // The closing section has no trailing newlines, so nothing blank follows the last
            // line.
            string history3 = "So... that is how Objscure came to be.  I did have a lot of fun writing it.  I hope it proves useful to you too.";

            string history = history1 + history2 + history3;
            // Modal like the introduction; returns only after OK is pressed.
            MessageBox.Show(history, "Introduction", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }
        internal void About()
        {
        }
    }
}
