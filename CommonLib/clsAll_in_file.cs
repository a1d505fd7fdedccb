/*
 * Keeps two shapes of settings as XML through XmlSerializer: EdgeBlender_prog, a saved wizard with
 * its window placement, assigned units, display matrix and geometry, and clsDMC_file, global
 * geometry plus one entry per channel. Save, Load and Holds are generic over the type, so a caller
 * that does not know which shape a file holds asks Holds first and then loads that type. The
 * serializer reads and writes public fields by name, so renaming a field changes the file format.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace CommonLib
{
    /// <summary>
    /// The settings files: a saved EdgeBlender program, or a DMC layout, kept as XML.
    /// </summary>
    public class clsAll_in_file
    {
        public class EdgeBlender_prog
        {
            public int location_X;
            public int location_Y;
            public int size_H;
            public int size_W;
            public string WindowState;
            public int assigned_scalers;
            public List<as_scaler_info> AssignedScalers = new List<as_scaler_info>();
            public bool VideoWall;
            public bool Mediawallsource;
            public int X;
            public int Y;
            public List<Display> display = new List<Display>();
            /// <summary>
            /// These geometry fields match the top of clsDMC_file by name and type, from inputX to
            /// cropHeight; clsDMC_file adds outputResolution and channelCount.
            /// </summary>
            public int inputX;
            public int inputY;
            public int outputX;
            public int outputY;
            public int bezelX;
            public int bezelY;
            public int blendX;
            public int blendY;
            public double scaleX;
            public double scaleY;
            public int marginX;
            public int marginY;
            public int sizeX;
            public int sizeY;
            public int outputType;
            public int cropTop;
            public int cropLeft;
            public int cropWidth;
            public int cropHeight;

            public class as_scaler_info
            {
                public int scaler_index;
                public string scaler_name;
            }
        }

        /// <summary>
        /// Creates the file or overwrites it whole; T must be public and have a parameterless
        /// constructor for XmlSerializer to handle it.
        /// </summary>
        public static void Save<T>(string fileName, T data)
        {
            using (StreamWriter w = new StreamWriter(fileName))
                new XmlSerializer(typeof(T)).Serialize(w, data);
        }

        /// <summary>
        /// Malformed XML, or a root element of another type, makes Deserialize throw
        /// InvalidOperationException.
        /// </summary>
        public static T Load<T>(string fileName)
        {
            using (StreamReader r = new StreamReader(fileName))
                return (T)new XmlSerializer(typeof(T)).Deserialize(r);
        }

        /// <summary>True when the file holds a T.</summary>
        public static bool Holds<T>(string fileName)
        {
            // CanDeserialize judges by the root element, so a file whose root names T passes even
            // if its content would not load.
            using (XmlReader r = XmlReader.Create(fileName))
                return new XmlSerializer(typeof(T)).CanDeserialize(r);
        }
    }

    /// <summary>A DMC layout: the global sizes and each channel's window settings.</summary>
    public class clsDMC_file
    {
        public int outputResolution;
        public int inputX;
        public int inputY;
        public int outputX;
        public int outputY;
        public int bezelX;
        public int bezelY;
        public int blendX;
        public int blendY;
        public double scaleX;
        public double scaleY;
        public int marginX;
        public int marginY;
        public int sizeX;
        public int sizeY;
        public int outputType;
        public int cropTop;
        public int cropLeft;
        public int cropWidth;
        public int cropHeight;
        /// <summary>
        /// Nothing here ties channelCount to channels.Count; each is written as it stands.
        /// </summary>
        public int channelCount;
        public List<channel> channels = new List<channel>();

        /// <summary>
        /// Has a field for each of the nineteen names in clsS_Window.Settings, but in another
        /// order, so copying into a window's dt_win has to go by name, not by position.
        /// </summary>
        public class channel
        {
            public int outputResolution;
            public int source;
            public int inHStart;
            public int inVStart;
            public int inHSize;
            public int inVSize;
            public int outHStart;
            public int outVStart;
            public int outHSize;
            public int outVSize;
            public int aspect;
            public int edgeBlend;
            public int guides;
            public int ebHSize;
            public int ebVSize;
            public int ebHGamma;
            public int ebVGamma;
            public int ebCompCorner;
            public int ebCompSide;
        }
    }
}
