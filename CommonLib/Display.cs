namespace CommonLib
{
    /// <summary>One element of the display matrix, numbered 1..displayCount.</summary>
    public class Display
    {
        public int number;
        public bool assigned = false;
        /// <summary>The 1-based channel shown on this display.</summary>
        public int channel;

        /// <summary>For the settings file's serializer.</summary>
        public Display()
        {
        }

        public Display(int number)
        {
            this.number = number;
        }
    }
}
