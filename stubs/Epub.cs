// Stand-in for eBdb.EpubReader, which no registry serves: reads the book with VersOne.Epub.
namespace eBdb.EpubReader
{
    public class Epub
    {
        public Epub(string path)
        {
            VersOne.Epub.EpubReader.ReadBook(path);
        }
    }
}
