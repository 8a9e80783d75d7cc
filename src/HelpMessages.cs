/*
 * Builds and shows the program's help text, one method per help topic. Each method joins a heading
 * line and a few paragraph strings, then shows the result in a modal message box with an OK
 * button, an asterisk icon and a caption naming the topic. Each paragraph ends in two newlines, so
 * the paragraphs are separated by blank lines. The class keeps no fields, so its methods can be
 * called on any instance in any order, and each call blocks until the user closes the box.
 */
using System.Linq;
using System.Windows.Forms;

namespace Obscure
{
    /// <summary>
    /// Holds only instance methods that build literal text, so a caller needs nothing beyond a
    /// plain new instance before calling any topic.
    /// </summary>
    class HelpMessages
    {
        internal void Introduction()
        {
            // The heading repeats the caption passed to MessageBox.Show, so the topic name shows
            // both in the title bar and at the top of the body.
            string x = "Introduction\n\n";
            string a = "Obscure is a simple little application ment to cover up web client advertisements.  Perticurally, animated adverticsement.\n\n";
            string b = "Obscure will try to remain on top of the web page, so you can click on the web client (perhaps to scroll), and not disturbe it.\n\n";
            string c = "Obscure contains numerious buttons to help you possion and size it.  The chevrons will allow you to make it wider, narrower, taller or shorter.  The arrows will will allow you to slide Obscure right, left, up or down.\n\n";
            string d = "Obscure will open at the location of your cursor, or a saved location.\n\n";
            string e = "You can change the repeat rate and the size of steps (when resized, or slid)\n\n";
            string f = "The jump buttons, in the center, will quickly change to predefined \"jump sizes\".\n\n";
            string g = "And of course, you can use the windows resize and move fetures you are use to.\n\n";

            // The order of the operands sets the order of the paragraphs. Because the last one
            // also ends in two newlines, the body ends with a blank line.
            string messagetext = x + a + b + c + d + e + f + g;
            // MessageBox.Show has no owner window here and returns only when OK is pressed or the
            // box is closed. The result is discarded because the box offers no choice.
            MessageBox.Show(messagetext, "Introduction", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void ChevronButtons()
        {
            string x = "Chevron Buttons\n\n";
            string a = "Hold down a chevron to make Obscure taller, shorter, wider or narrower.  Each time the repeat rate comes around, Obscure grows or shrinks by one step, until you let go.\n\n";
            string b = "The chevrons at the top move the top edge, the ones at the bottom move the bottom edge, and the ones at the left and right move those edges.  The opposite edge stays where it is.\n\n";
            // These limits are literal text and are not read from the form. They match the Short
            // and Narrow sizes in JumpButtons, so edit both together if the form's limits change.
            string c = "Obscure will not get shorter than 220 or narrower than 227.\n\n";
            string d = "When the top or left edge moves, the mouse pointer moves along with it, so it stays on the chevron you are holding.\n\n";
            // This describes the keyboard shortcuts only as text. Keep it in step with
            // ArrowButtons, which gives Ctrl+Alt+arrow for sliding, so the two topics do not
            // contradict each other.
            string e = "From the keyboard, Ctrl+arrow stretches Obscure the way the arrow points, and Alt+arrow shrinks it by moving the opposite edge the way the arrow points.\n\n";

            string messagetext = x + a + b + c + d + e;
            MessageBox.Show(messagetext, "Chevron Buttons", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void ArrowButtons()
        {
            string x = "Arrow Buttons\n\n";
            string a = "Hold down an arrow to slide Obscure up, down, left or right.  Each time the repeat rate comes around, Obscure moves by one step, until you let go.\n\n";
            string b = "The mouse pointer moves along with Obscure, so it stays on the arrow you are holding.\n\n";
            string c = "From the keyboard, Ctrl+Alt+arrow slides Obscure the same way.\n\n";

            string messagetext = x + a + b + c;
            MessageBox.Show(messagetext, "Arrow Buttons", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void JumpButtons()
        {
            string x = "Jump Buttons\n\n";
            string a = "The jump buttons, in the center, change the size of Obscure at once.\n\n";
            // These heights and widths are the literal text shown to the user. Since jump sizes
            // can be changed from the Options menu, this line describes the starting values rather
            // than the current ones.
            string b = "Tall, Med and Short set the height to 900, 550 or 220.  Wide, Med and Narrow set the width to 300, 250 or 227.\n\n";
            string c = "You can set your own jump sizes from the Options menu, under Jump Sizes (see Menu Options).\n\n";

            string messagetext = x + a + b + c;
            MessageBox.Show(messagetext, "Jump Buttons", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void ResetButton()
        {
            string x = "Reset Button\n\n";
            // The factory values listed here (250 by 550, step 6, 10 per second) are fixed text.
            // If the reset values used by the form change, this string must be changed by hand.
            string a = "The little button in the lower right corner puts Obscure back to its \"factory\" settings: a size of 250 by 550, a step of 6, a repeat rate of 10 per second, the first jump sizes, and Open At the cursor location.\n\n";
            string b = "These settings are saved at once, so Obscure will open with them next time.\n\n";

            string messagetext = x + a + b;
            MessageBox.Show(messagetext, "Reset Button", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void MenuSave()
        {
            string x = "Menu Save\n\n";
            string a = "Save remembers the size and location of Obscure, the step and the repeat rate.\n\n";
            string b = "If Open At is set to Saved Location, Obscure will open there, at that size, next time.\n\n";

            string messagetext = x + a + b;
            MessageBox.Show(messagetext, "Menu Save", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void MenuOpenAt()
        {
            string x = "Menu Open At\n\n";
            string a = "Cursor Location opens Obscure at your mouse pointer, with the medium size.\n\n";
            string b = "Saved Location opens Obscure at the location and size you last saved with Save.\n\n";
            string c = "Your choice is saved at once.\n\n";

            string messagetext = x + a + b + c;
            MessageBox.Show(messagetext, "Menu Open At", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void MenuOptions()
        {
            string x = "Menu Options\n\n";
            // The step range of 1 to 25 and the four repeat rates on the next line are stated as
            // text only. Nothing here checks them against the menu's actual items.
            string a = "Step sets how many pixels Obscure moves or changes size each time the repeat rate comes around, from 1 to 25.\n\n";
            string b = "Repeat Rate sets how often that happens while you hold a button down: 10, 4, 2 or 1 times per second.\n\n";
            string c = "Jump Sizes makes the current size of Obscure a jump size: Set Tall/Wide for the Tall and Wide buttons, Set Mediums for the Med buttons, and Set Short/Narrow for the Short and Narrow buttons.  The jump size is saved at once.\n\n";
            string d = "Step and Repeat Rate are saved by Save, or when Obscure closes.\n\n";

            string messagetext = x + a + b + c + d;
            MessageBox.Show(messagetext, "Menu Options", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        internal void MenuHelp()
        {
            string x = "Menu Help\n\n";
            // This names the Introduction, History and About topics, which match methods of this
            // class by the same names.
            string a = "Each item in the Help menu tells about one part of Obscure.  Introduction tells what Obscure is for, History tells how it came to be, and About tells which version you have.\n\n";

            string messagetext = x + a;
            MessageBox.Show(messagetext, "Menu Help", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        internal void History()
        {
            // History uses its own variable names but the same joining pattern as the other
            // methods. It has no separate heading line, so the body starts directly with the
            // story.
            string history1 = "I have read the \"Harry Potter\" books (and seen the movies too). I was amazed, from the begining, that J. K. Rowling's would consider it \"enjoyable\" to read a news paper, \"the Daily Prophet\" where the pictures MOVED.  We have web pages, and sometime the pictures (advertisements) move.  And I don't like animated advertisements one little tiny bit!  They are distracting to the extreem!\n\n";
            string history2 = "I would open a web page and try and read an article, and here is this drawing of a fat person grabbing their belly and showing their belly fat.  Trying to get me to buy whatever product they were selling.  Anyway -- that advertisement was all over the place and I was not happy with it.  Windows 7 came with a little tool called \"Sticky Notes\" so I would pop open \"Sticky Notes\" and position it over the ad.  But, then I would need to scroll -- so I would have to bring \"Sticky Notes\" to the top again.  Then, I thought, \"There must be a free app out there to hide advertisements!\"  Well, I'm sure there is... but I never went looking for it.  I decided to write my own instead.  I needed a little project anyway.\n\n";
            // This last string has no trailing newlines because it closes the message, unlike the
            // final paragraph of the other topics.
            string history3 = "So... that is how Objscure came to be.  I did have a lot of fun writing it.  I hope it proves useful to you too.";

            string history = history1 + history2 + history3;
            MessageBox.Show(history, "History", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }
        internal void About()
        {
            string x = "About\n\n";
            // The version text is a literal and is not read from the assembly, so it has to be
            // updated by hand when the version changes.
            string a = "Obscure, Version 1.0.0.0, 110131.\n\n";
            string b = "Obscure keeps a plain window on top of the part of the screen you want to cover up, such as an animated advertisement.\n\n";

            string messagetext = x + a + b;
            MessageBox.Show(messagetext, "About", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
