// The libraries in use: a Library and its Batch saved to and fetched from a SQLite database made from the DatabaseSpecific project's schema,
// and ImageManager reading a TIFF's page count and converting one of its pages to PNG.
using System;
using System.IO;
using System.IO.IsolatedStorage;
using ImageMagick;
using Microsoft.Data.Sqlite;
using VeldeVo.ImageWarehouse.DataLayer.DatabaseSpecific;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.SharedLibrary.Imaging;

string database = Path.Combine(Path.GetTempPath(), "imagewarehouse-example.db");
File.Delete(database);
using (SqliteConnection connection = new SqliteConnection("Data Source=" + database))
{
	connection.Open();
	using SqliteCommand create = connection.CreateCommand();
	create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
	create.ExecuteNonQuery();
}

DataAccessAdapter adapter = new DataAccessAdapter("Data Source=" + database);
LibraryEntity library = new LibraryEntity { Name = "Archive", Description = "Scanned mail", ServerName = "local", DatabaseName = "archive", Username = "scanner", Password = "" };
BatchEntity batch = new BatchEntity { Library = library, Name = "Invoices", Description = "Incoming invoices", DocumentFormatId = 1, DocumentStorageId = 1,
	BarcodeSeparator = false, BarcodeIndexing = false, AutomaticNumbering = true, AutomaticDateTime = true, Number = 1, UseScript = false, ScriptLanguage = "", Script = "" };
adapter.SaveEntity(batch);
BatchEntity fetched = new BatchEntity(batch.BatchId);
adapter.FetchEntity(fetched);
LibraryEntity owner = new LibraryEntity(fetched.LibraryId);
adapter.FetchEntity(owner);
Console.WriteLine($"Batch {fetched.BatchId} '{fetched.Name}' belongs to library {owner.LibraryId} '{owner.Name}'");

// ImageManager loads pages from the application's isolated store and takes every other name as a path: work at the store's root.
string mark = Guid.NewGuid() + ".mark";
using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
	store.CreateFile(mark).Dispose();
string stores = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "IsolatedStorage");
Directory.SetCurrentDirectory(Path.GetDirectoryName(Directory.GetFiles(stores, mark, SearchOption.AllDirectories)[0]));
File.Delete(mark);
using (MagickImageCollection pages = new MagickImageCollection { new MagickImage(MagickColors.White, 80, 40), new MagickImage(MagickColors.Gray, 120, 60) })
	pages.Write("pages.tif");

using ImageManager images = new ImageManager();
Console.WriteLine($"pages.tif has {images.GetTotalPages("pages.tif")} pages");
images.ConvertWebFile("pages.tif", "page2.png", 2);
Console.WriteLine($"page2.png: {images.GetImageFormat("page2.png")}, {images.GetWidth("page2.png", 1)} x {images.GetHeight("page2.png", 1)}");
