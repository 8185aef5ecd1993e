using System;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using System.Collections;

using Microsoft.ApplicationBlocks.ExceptionManagement;

using AldaNix.Data;
using AldaNix.JavaStub;

using AldaNix.JavaStub.ServicesStub;
using AldaNix.JavaStub.FLFED;

using C1.Win.C1Input;
using AldaNix.CustomControls;

namespace AldaNix.Utils
{
	/// <summary>
	/// Contains utility methods used throughout the application. Implemented as a singleton.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	public class Utility
	{
		
		#region Private Shared Variables
		
		private static AldaNix.Data.DataLoader mCurrentDataLoader;
		private static ImageList mIcons;
		private static string mAppTitle;
        private static AldaNix.JavaStub.Identity mCurrentIdentity;
        private static string mDecimalSeparator;
        private static string mDecimalSeparatorName;
		
		#endregion Private Shared Variables
		
		#region Private Constructor
		
		/// <summary>
		/// The constructor is private because every member is static. The class is never
		/// instantiated.
		/// </summary>
		private Utility()
		{
		}
		
		#endregion Private Constructor
		
        public static string ErroreLeggibile(Exception ex)
        {
            string toRet = ex.Message;
            // Only the text after the "Descrizione:" marker is kept. If the marker is absent, the
            // whole message is returned.
            int index = toRet.IndexOf("Descrizione:");
            if (index >= 0)
            {
                // 12 is the length of "Descrizione:". For example, "Err Descrizione: campo
                // mancante; cod 5" gives "campo mancante".
                toRet = toRet.Substring(index + 12);
                toRet = toRet.Trim();

                // The text is cut at the first semicolon after the marker, so any trailing detail
                // is dropped.
                index = toRet.IndexOf(";");
                if (index >= 0)
                {
                    toRet = toRet.Substring(0, index);
                }
            }
            return toRet;
        }
        
        #region Shared Application Services Related Methods

		/// <summary>
		/// Loads a combo with the chapters contained in the given list, preceded by a selection prompt.
		/// </summary>
		/// <param name="pCombo">the combo to be loaded.</param>
		/// <param name="pList">the list to load the combo from.</param>
        public static void loadComboBoxCapitoli(ref System.Windows.Forms.ComboBox pCombo, ElencoVociCapitoliProvvedimentiAssegnazioni[] pList)
        {
            // Items are appended to whatever the combo already holds. Index 0 is always the
            // "[Seleziona...]" prompt with code "-1".
            pCombo.BeginUpdate();
            object[] cbElements = new object[pList.Length + 1];
            cbElements[0] = new ListElement("-1", "[Seleziona...]");
            // k starts at 1 because slot 0 holds the prompt, so source item k-1 lands at combo
            // index k.
            for (int k = 1; k <= pList.Length; k++)
            {
                cbElements[k] = new ListElement(pList[k - 1].Cod.ToString(), pList[k - 1].Cod.ToString() + " - " + pList[k - 1].Desc.ToString());
            }
            pCombo.Items.AddRange(cbElements);
            pCombo.EndUpdate();
        }

        public static void loadComboBox_selItem(ref System.Windows.Forms.ComboBox pCombo,
            ServicesStubList pList,string pSelectedItem)
        {
            pCombo.Items.Clear();

            ServicesStubList.IElement[] items2Load = pList.Elements;
            Array.Sort(items2Load, new ServicesStubList.ElementDescrComparer());

            pCombo.BeginUpdate();
            if ((pList != null) && (items2Load.Length > 0))
            {
                for (int i = 0; i < items2Load.Length; i++)
                {
                    pCombo.Items.Add(items2Load[i]);
                    // If several items share the code, the last one added stays selected. Nothing
                    // is selected when no code matches.
                    if (items2Load[i].Code == pSelectedItem)
                    {
                        pCombo.SelectedItem = items2Load[i];
                    }
                }
            }
            pCombo.EndUpdate();
        }

        public static void loadComboBox(ref System.Windows.Forms.ComboBox pCombo,
            ServicesStubList pList,bool order)
        {
            pCombo.Items.Clear();
            if (pList == null) return;

            ServicesStubList.IElement[] items2Load = pList.Elements;
            if (order)
                Array.Sort(items2Load, new ServicesStubList.ElementDescrComparer());

            pCombo.BeginUpdate();
            if ((pList != null) && (items2Load.Length > 0))
            {
                for (int i = 0; i < items2Load.Length; i++)
                {
                    pCombo.Items.Add(items2Load[i]);
                }
            }
            pCombo.EndUpdate();
        }

        public static void loadComboBox(ref System.Windows.Forms.ComboBox pCombo, ArrayList pList)
        {
            pCombo.Items.Clear();
            if (pList != null && pList.Count > 0)
            {
                pCombo.Items.AddRange(pList.ToArray());
                // The first entry is selected whenever the list is non-empty. An empty or null
                // list leaves the combo empty with no selection.
                pCombo.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Loads a combo with all the available services within a service stub list
        /// containing the result of a search operation on the Services Web Service.
		/// </summary>
		/// <param name="pCombo">the combo to be loaded.</param>
		/// <param name="pList">the stub list to load the combo from.</param>
		/// <param name="firstElement">The first element to be inserted in the combo</param>
		public static void loadComboBox(ref System.Windows.Forms.ComboBox pCombo, ArrayList pList, string firstElement)
		{
			pCombo.Items.Clear();
			
            if (pList != null && pList.Count > 0)
			{
				object[] cbElements = new object[pList.Count + 1];
				// The prompt entry uses code "-1" and is selected by default. When the list is
				// empty, no prompt is added at all.
				cbElements[0] = new ListElement("-1", firstElement);
				for (int k = 1; k <= pList.Count; k++)
				{
					cbElements[k] = pList[k-1];
				}
				pCombo.Items.AddRange(cbElements);
				pCombo.SelectedIndex = 0;
			}
            
		}

        public static void loadComboBox(ref System.Windows.Forms.ComboBox pCombo, ServicesStubList pList)
        {
            pCombo.Items.Clear();
            if (pList == null) return;

            ServicesStubList.IElement[] items2Load = pList.Elements;
            Array.Sort(items2Load, new ServicesStubList.ElementDescrComparer());

            pCombo.BeginUpdate();
            if ((pList != null) && (items2Load.Length > 0))
            {
                for (int i = 0; i < items2Load.Length; i++)
                {
                    pCombo.Items.Add(items2Load[i]);
                }
            }
            pCombo.EndUpdate();
        }


        public static void loadComboBox(ref System.Windows.Forms.ComboBox pCombo, 
			ServicesStubList pList, string firstElement)
		{
			if (!pCombo.Items.Count.Equals(0)) pCombo.Items.Clear();
			
            ServicesStubList.IElement[] items2Load = pList.Elements;

            Array.Sort(items2Load, new ServicesStubList.ElementDescrComparer());
            if ((pList != null) && (items2Load.Length > 0))
			{
				object[] cbElements = new object[items2Load.Length + 1];
				// Index 0 is a "-1" prompt followed by the items sorted by description. The prompt
				// is selected.
				cbElements[0] = new ListElement("-1", firstElement);
				for (int k = 1; k <= items2Load.Length; k++)
				{
					cbElements[k] = items2Load[k-1];
				}
				pCombo.Items.AddRange(cbElements);
				pCombo.SelectedIndex = 0;
			}
            
		}

        public static void loadComboBox(ref System.Windows.Forms.ComboBox pCombo, ServicesStubList pList, 
            string firstElement, bool order)
        {
            if (!pCombo.Items.Count.Equals(0)) pCombo.Items.Clear();

            ServicesStubList.IElement[] items2Load = pList.Elements;

            // When order is false, items keep the order in which the list returns them.
            if (order)
                Array.Sort(items2Load, new ServicesStubList.ElementDescrComparer());
                        
            if ((pList != null) && (items2Load.Length > 0))
            {
                object[] cbElements = new object[items2Load.Length + 1];
                cbElements[0] = new ListElement("-1", firstElement);
                for (int k = 1; k <= items2Load.Length; k++)
                {
                    cbElements[k] = items2Load[k - 1];
                }
                pCombo.Items.AddRange(cbElements);
                pCombo.SelectedIndex = 0;
            }

        }

        public static void DavloadComboBox(ref System.Windows.Forms.ComboBox pCombo, System.Collections.ArrayList pList,
            string firstElement)
        {
            pCombo.Items.Clear();
            if ((pList != null) && (pList.Count > 0))
            {
                object[] cbElements = new object[pList.Count + 1];
                cbElements[0] = new ListElement("-1", firstElement);
                for (int k = 1; k <= pList.Count; k++)
                {
                    cbElements[k] = pList[k - 1];
                }
                pCombo.Items.AddRange(cbElements);
                pCombo.SelectedIndex = 0;
            }

        }

		#endregion Shared Application Services Related Methods
		
		public static bool IsDate(string sDate) 
		{ 
			bool isDate = true; 
			try 
			{ 
				// Parsing uses the current culture, so the same string can be valid on one machine
				// and not another. Null input returns false.
				DateTime.Parse(sDate); 
			} 
			catch 
			{ 
				isDate = false; 
			} 
			return isDate; 
		}

		public static bool IsNumber(string sNumber) 
		{ 
			bool isNumber = true; 
			try 
			{ 
				
				// The conversion uses the current culture's decimal separator. A null string
				// converts to 0, so IsNumber(null) returns true.
				System.Convert.ToDouble(sNumber); 
			} 
			catch 
			{ 
				isNumber = false; 
			} 
			return isNumber; 
		}

		public static string ToCurrency(double Import)
		{
			try
			{
				// "c2" formats with the current culture's currency symbol and two decimals.
				return string.Format("{0:c2}", Import );
			}
			catch
			{
				return "";
			}
		}

		/// <summary>
		/// Returns a path that does not contain environment variables but
		/// has been parsed following some substitution rules.
		/// </summary>
		/// <param name="plainValue">The path to be processed</param>
		/// <returns>The path that does not contain environment variables.</returns>
		public static string ParseConfigPath(string plainValue)
		{
			// The prefix match is case sensitive. A lowercase token is returned unchanged as a
			// literal path.
			if (plainValue.StartsWith("%APPROOT%"))
			{
				// 9 is the length of "%APPROOT%". The same holds for "%APPDATA%" below, and 11 for
				// "%DOCUMENTS%".
				string pathValue = plainValue.Remove(0, 9);
				// The leading backslash is removed because Path.Combine returns the second path
				// unchanged when it is rooted. For example, "%APPROOT%\data\a.xml" gives
				// StartupPath\data\a.xml.
				if (pathValue.StartsWith(@"\")) pathValue = pathValue.Remove(0, 1);
				return Path.Combine(Application.StartupPath, pathValue);
			}
			else if (plainValue.StartsWith("%APPDATA%"))
			{
				string pathValue = plainValue.Remove(0, 9);
				if (pathValue.StartsWith(@"\")) pathValue = pathValue.Remove(0, 1);
				// Application data paths get an extra folder named after AppTitle.
				string appData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Utility.AppTitle);
				return Path.Combine(appData, pathValue);
			}
			else if (plainValue.StartsWith("%DOCUMENTS%"))
			{
				string pathValue = plainValue.Remove(0, 11);
				if (pathValue.StartsWith(@"\")) pathValue = pathValue.Remove(0, 1);
				string myDocs = 
					Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				return Path.Combine(myDocs, pathValue);
			}
			else
				return plainValue;
		}
		
		/// <summary>
		/// Sets the status message for the application status bar, using the main application window
		/// handler to intercept delegate invocations.
		/// </summary>
		/// <param name="message">The message to be displayed.</param>
		/// <param name="icon">The indwow icon to accompany the message display.</param>
		public static void setStatusMessage(ref InfoBar sbStatus, string message, AppIconsEnum icon) 
		{
			Icon sbIcon;
			// The enum value is used as an image index. AppIconsEnum order must therefore match
			// the sorted order of the embedded .ico resource names.
			using (System.Drawing.Bitmap bitmapicon = (Bitmap)Icons.Images[(int)icon])
			{
				// The icon is built from the handle before the bitmap is disposed at the end of
				// the using block.
				sbIcon = Icon.FromHandle(bitmapicon.GetHicon());
			}
			sbStatus.SetMessage(message,sbIcon,true);
		}

		/// <summary>
		/// Sets the secondary icon of the application status bar.
		/// </summary>
		/// <param name="icon">The indwow icon to be displayed.</param>
		public static void setStatusMessage(ref InfoBar sbStatus, AppIconsEnum icon) 
		{
			ImageList icons = Icons;
			using (System.Drawing.Bitmap bitmapicon = (Bitmap)icons.Images[(int)icon])
			{
				sbStatus.SetSecondaryIcon(Icon.FromHandle(bitmapicon.GetHicon()));
			}
		}


		#region Exceptions Management
		/// <summary>
		/// Displays an error dialog configured to show the error message, the exception detail,
		/// the exception stack relative to the exception passed as a parameter.
		/// </summary>
		/// <param name="ex">The exception that is being handled.</param>
		public static void DisplayErrorDialog(string pCaption, Exception ex)
		{
			// Log and publish first
			ExceptionManager.Publish(ex);

			// The exception is published before the dialog is shown, so it is logged even if the
			// dialog cannot be built. Dialog failures are published, not rethrown.
			try
			{
				frmErrorDialog frm = new frmErrorDialog(ex);
                frm.Caption = pCaption;
				frm.Message = "A causa di un errore di tipo {" + ex.GetType().ToString() + "} non è possibile portare a termine l'operazione richiesta." + Environment.NewLine + Environment.NewLine + "Il messaggio di errore restituito è il seguente:" + Environment.NewLine + ex.Message;
				frm.Details = ex.StackTrace;
				frm.MessageIcon = MessageBoxIcon.Error;
				frm.ShowDialog();
				frm.Dispose();
			}
			catch(Exception ex2)
			{
				ExceptionManager.Publish(ex2);
			}
		}

		/// <summary>
		/// Displays an error dialog configured to show the error message, the exception detail,
		/// the exception stack relative to the exception passed as a parameter as child of the window
		/// specified in the parameter.
		/// </summary>
		/// <param name="ex">The exception that is being handled.</param>
		/// <param name="owner">A specific owner to be added with the form loses focus.</param>
        /// <param name="pCaption">The error caption.</param>
		public static void DisplayErrorDialog(IWin32Window owner, string pCaption, Exception ex)
		{
			// Log and publish first
			ExceptionManager.Publish(ex);

			try
			{
				frmErrorDialog frm = new frmErrorDialog(ex);
                frm.Caption = pCaption;
				frm.Message = "A causa di un errore di tipo {" + ex.GetType().ToString() + "} non è possibile portare a termine l'operazione richiesta." + Environment.NewLine + Environment.NewLine + "Il messaggio di errore restituito è il seguente:" + Environment.NewLine + ex.Message;
				frm.Details = ex.StackTrace;
				frm.MessageIcon = MessageBoxIcon.Error;
				// The call is modal and blocks until the user closes the dialog.
				frm.ShowDialog(owner);
				frm.Dispose();
			}
			catch(Exception ex2)
			{
				ExceptionManager.Publish(ex2);
			}
		}

		/// <summary>
		/// Displays an error dialog configured to show the error message, the exception detail,
		/// the exception stack relative to the exception passed as a parameter.
		/// </summary>
		/// <param name="ex">The exception that is being handled.</param>
		public static void DisplayErrorDialog(Exception ex)
		{
			DisplayErrorDialog("Si è verificato un errore.", ex);
		}

		/// <summary>
		/// Displays an error dialog configured to show the error message, the exception detail,
		/// the exception stack relative to the exception passed as a parameter as child of the window
		/// specified in the parameter.
		/// </summary>
		/// <param name="ex">The exception that is being handled.</param>
		/// <param name="owner">A specific owner to be added with the form loses focus.</param>
		public static void DisplayErrorDialog(IWin32Window owner, Exception ex)
		{
			DisplayErrorDialog(owner, "Si è verificato un errore.", ex);
		}
		#endregion Exceptions Management
		
		#region Public Shared Properties

		/// <summary>
		/// Gets the properties DataLoader reference.
		/// </summary>
		public static AldaNix.Data.DataLoader CurrentDataLoader
		{
			get 
			{
				// The loader is created lazily, once. If construction fails, the field stays null:
				// null is returned and every later access retries and shows the error dialog
				// again.
				if (mCurrentDataLoader == null) 
				{
					try 
					{
						// Here the data loader refers to the configuration sections directly.
						string plainValue;
						// The config values are expanded with ParseConfigPath, so they may start
						// with %APPROOT%, %APPDATA% or %DOCUMENTS%.
						plainValue = ConfigurationSettings.AppSettings["ServicesDefinitionPDXmlFile"];
						string serviceStubXmlFile = ParseConfigPath(plainValue);
						plainValue = ConfigurationSettings.AppSettings["ServicesLogFile"];
						string serviceDataSetFile = ParseConfigPath(plainValue);
						mCurrentDataLoader = new AldaNix.Data.DataLoader(serviceStubXmlFile, serviceDataSetFile);

					} 
					catch(Exception ex) 
					{
						DisplayErrorDialog(ex);
						// Log and publish
						ExceptionManager.Publish(ex);
					}
				}
				return mCurrentDataLoader;
			}
		}

		/// <summary>
		/// Gets the icons handle of the program.
		/// </summary>
		public static ImageList Icons
		{
			get
			{
				if (mIcons == null)
				{
					mIcons = LoadEmbeddedResources();
				}
				return mIcons;
			}
		}

		/// <summary>
		/// Gets the title of the application
		/// </summary>
		public static string AppTitle
		{
			get
			{
				if (mAppTitle == null) 
				{
					// Load parameters from assembly information
					try 
					{
						Assembly a = Assembly.GetExecutingAssembly();
						object[] attributes = a.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
						// If the assembly has no title attribute, indexing throws and the title
						// becomes empty. An empty title is never null, so the lookup is not
						// repeated.
						AssemblyTitleAttribute titleAttr = attributes[0] as AssemblyTitleAttribute;
						mAppTitle = titleAttr.Title;
					}
					catch
					{
						mAppTitle = "";
					}
				}
				return mAppTitle;
			}
			set
			{
				// A value set here replaces the assembly title, and also changes the %APPDATA%
				// folder used by ParseConfigPath afterwards.
				mAppTitle = value;
			}
		}

        public static string DecimalSeparator 
        { 
            get
            {
                // No default is set, so this is null until assigned.
                return mDecimalSeparator;
            }
            set
            {
                mDecimalSeparator = value;
            }

        }

        public static string DecimalSeparatorName
        {
            get
            {
                return mDecimalSeparatorName;
            }
            set
            {
                mDecimalSeparatorName = value;
            }

        }

		/// <summary>
        /// Gets or sets the currently logged in identity.
		/// </summary>
		public static AldaNix.JavaStub.Identity CurrentIdentity
		{
			get { return mCurrentIdentity; }
			set { mCurrentIdentity = value; }
		}

	#endregion Public Shared Properties

		
		#region Private Shared Methods

        private static ImageList LoadEmbeddedResources()
        {
            Stream iconStream = null;
            try
            {

                /* Create an image list to store all application icons. */
                ImageList myImageList = new ImageList();
                // 32-bit depth keeps the icons' alpha channel.
                myImageList.ColorDepth = ColorDepth.Depth32Bit;

                /* Load all application icons. */
                Assembly a = Assembly.GetExecutingAssembly();
                // Names are sorted so the image indexes are stable and line up with AppIconsEnum.
                string[] rnames = a.GetManifestResourceNames();
                Array.Sort(rnames);

                foreach (string rname in rnames)
                {
                    // The match is on the name suffix only. Every resource whose name ends in
                    // "ico" is added as an icon.
                    if (rname.EndsWith("ico"))
                    {
                        iconStream = a.GetManifestResourceStream(rname);
                        myImageList.Images.Add(new Icon(iconStream));
                    }
                } //next

                return myImageList;
            }
            catch (Exception ex)
            {
                DisplayErrorDialog(ex);
                // On failure null is returned. Icons then stays null and the load is retried on
                // the next access.
                return null;
            }
            finally
            {
                if (iconStream != null) iconStream.Close();
            }
        }


        public static string getStubListDescr(ServicesStubList pList, string id)
        {
            JavaStub.ServicesStub.ServicesStubList.IElement[] items2Load = pList.Elements;
            
            if ((pList != null) && (items2Load.Length > 0))
            {
                for (int i = 0; i < items2Load.Length; i++)
                {
                    JavaStub.ServicesStub.ServicesStubList.IElement theItem = items2Load[i];
                    // The first element whose code matches wins. An empty string is returned when
                    // nothing matches.
                    if (theItem.Code == id)
                    {
                        return theItem.Descr;
                    }
                }
            }

            return string.Empty;
        }

        public static string lookupStubList(ServicesStubList pList, string pItem)
        {
            // This enumerates the list directly rather than its Elements array, and returns the
            // first matching description or an empty string.
            foreach (ServicesStubList.IElement element  in pList)
            {
                if (element.Code == pItem)
                    return element.Descr;
            }
            return string.Empty;
        }

		#endregion Private Shared Methods		
	}
}
