/*
 * Loads an XML file, optionally shaped by an XSD schema, into an XmlDataDocument kept in the
 * public xmlDocument field. It then exposes the document as a node reader, an XPath navigator or
 * DataSet tables, and can write it back to disk. Each load method replaces xmlDocument with a new
 * instance, so Save works on whatever was loaded last and needs a load call first. Load failures
 * are printed to the console and returned as false or null instead of being thrown.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Specialized;
using System.Threading;
using System.IO;

namespace ForceSkypeHDVideo
{
	public class XmlController
	{
		public XmlDataDocument xmlDocument;

		public XmlController()
		{
		}
		private bool LoadXsdToDataset(string xsdFilename)
		{
			StreamReader xsdReader = null;

			try
			{
				xsdReader = new StreamReader(xsdFilename);
				// The schema has to reach the DataSet before the XML is loaded, which is why
				// LoadDataset calls this method first; Reset first removes any earlier tables so
				// only this schema defines them.
				xmlDocument.DataSet.Reset();
				xmlDocument.DataSet.ReadXmlSchema(xsdReader);
				Console.WriteLine("FileLoaded {0}", xsdFilename);
			}
			catch (Exception ex)
			{
				Console.WriteLine("ERROR FileNotLoaded {0}", xsdFilename);
				Console.WriteLine("ERROR Exception {0}", ex.ToString());
				return false;
			}
			finally
			{
				if (xsdReader != null)
					xsdReader.Close();
			}
			return true;
		}
		private bool LoadXmlFile(string xmlFilename)
		{
			try
			{
				Console.WriteLine();
				// With a null resolver, external resources such as a DTD are not fetched while
				// loading.
				xmlDocument.XmlResolver = null;
				xmlDocument.Load(xmlFilename);
				Console.WriteLine("FileLoaded {0}", xmlFilename);
			}
			catch (Exception ex)
			{
				Console.WriteLine("ERROR FileNotLoaded {0}", xmlFilename);
				Console.WriteLine("ERROR Exception {0}", ex.ToString());
				return false;
			}
			return true;
		}

		private void DisplayXmlDocument()
		{
			
			xmlDocument.Save(Console.Out);
			Console.WriteLine();
		}

		private void DisplayDatasetStructure()
		{
			Console.WriteLine("Table Structure \r\n");
			Console.WriteLine("Number of tables=" +
				xmlDocument.DataSet.Tables.Count.ToString());

			for (int i = 0; i < xmlDocument.DataSet.Tables.Count; i++)
			{
				Console.WriteLine("\r\nTableName='" +
				xmlDocument.DataSet.Tables[i].TableName + "'.");
				Console.WriteLine("Number of columns=" +
					xmlDocument.DataSet.Tables[i].Columns.Count.ToString());

				for (int j = 0; j < xmlDocument.DataSet.Tables[i].Columns.Count; j++)
				{
					Console.WriteLine("\tColumnName='" +
					xmlDocument.DataSet.Tables[i].Columns[j].ColumnName +
					"', type = " +
					xmlDocument.DataSet.Tables[i].Columns[j].DataType);
				}
			}
		}

		private void DisplayDataset()
		{
			foreach (DataTable table in xmlDocument.DataSet.Tables)
			{
				Console.WriteLine("TableName = " + table.TableName);
				Console.WriteLine("{0}", "---------");
				Console.WriteLine("Columns ...");
				foreach (DataColumn column in table.Columns)
				{
					Console.Write("{0,-22}", column.ColumnName);
				}
				Console.WriteLine("\r\nNumber of lines = {0}",
				table.Rows.Count.ToString());
				Console.WriteLine("Lines ...");

				foreach (DataRow row in table.Rows)
				{
					object[] fields = row.ItemArray;
					for (int i = 0; i < fields.Length; i++)
					{
						object field = fields[i];
						Console.Write("{0,-22}", field.ToString());
					}
					Console.WriteLine();
				}
				Console.WriteLine();
			}
		}
		public bool LoadDataset(string xmlFilename, string xsdFilename)
		{
			xmlDocument = new XmlDataDocument();

			bool bLoadXsd = LoadXsdToDataset(xsdFilename);
			// This step runs even if the schema failed, so the XML still loads; the result is true
			// only when both steps succeed.
			bool bLoadXml = LoadXmlFile(xmlFilename);

			
			return (bLoadXsd && bLoadXml);
		}
		public bool Save(string xmlFile)
		{
			// Up to 5 attempts are made, with a 500 ms sleep after each IOException, including the
			// last one. For example, four failures and then a success return true after about 2 s.
			// Exceptions other than IOException are not caught here.
			int maxRetry = 5;
			bool loaded = false;
			Exception ex = null;

			do
			{
				try
				{
					xmlDocument.Save(xmlFile);
					loaded = true;
				}
				catch (IOException e)
				{
					ex = e;
					// failed to save, the file is likely 
					// in use, wait .5 sec and try again
					Thread.Sleep(500);
					maxRetry--;
				}
			}
			while ((maxRetry > 0) && (!loaded));
			if (!loaded)
			{
				Console.WriteLine("ERROR FileNotSaved {0}", xmlFile);
				// ex is always set at this point, because loaded stays false only after at least
				// one IOException.
				Console.WriteLine("ERROR Exception {0}", ex.Message);
			}
			else
			{
				Console.WriteLine("FileSaved {0}", xmlFile);
			}
			return loaded;
		}
		public XmlNodeReader NodeReaderLoadXml(string xmlFilename)
		{
			xmlDocument = new XmlDataDocument();

			if (LoadXmlFile(xmlFilename))
			{
				
				return new XmlNodeReader(xmlDocument);
			}
			else
			{
				return null;
			}
		}
		public XPathNavigator XPathNavigatorLoadXml(string xmlFilename)
		{
			// The reader is only used as a success check and is then discarded; the navigator is
			// built over the xmlDocument that NodeReaderLoadXml just replaced.
			if (NodeReaderLoadXml(xmlFilename) != null)
			{
				return xmlDocument.CreateNavigator();
			}
			else
			{
				return null;
			}
		}
		public StringCollection LoadAndExtractColumn(string columnName,string xmlFilename, string xsdFilename)
		{
			if (LoadDataset(   xmlFilename,   xsdFilename))
			{
				foreach (DataTable table in xmlDocument.DataSet.Tables)
				{
					// Names are compared case-sensitively, and if several columns match, the last
					// one wins.
					int columnIndex = -1;
					foreach (DataColumn column in table.Columns)
					{
						if (String.Compare(column.ColumnName, columnName)==0)
						{
							columnIndex = column.Ordinal;
						}
					}	
					if (columnIndex < 0)
					{
						continue;
					}
					// Only the first table that has the column is returned, and an empty table
					// gives an empty collection. The method returns null if no table has the
					// column or if loading failed.
					StringCollection myStringCollection=new StringCollection();
					foreach (DataRow row in table.Rows)
					{
						// A DBNull field becomes an empty string through ToString.
						string value  = row.ItemArray.GetValue(columnIndex).ToString();
						Console.WriteLine(value);
						myStringCollection.Add(value);
					}
					return myStringCollection;
				}
				return null;
			}
			return null;
		}
	}
}
