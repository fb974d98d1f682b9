/*
 * Holds a folder name and a file name as a mutable pair, set through the constructor or the
 * properties. Neither value is checked or joined into a path here.
 */
namespace TelneLio.Sdk
{
    public class TelneLioFileInfo
    {
        private string _FileName;

        private string _FolderName;

        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        public string FolderName
        {
            get { return _FolderName; }
            set { _FolderName = value; }
        }

        public TelneLioFileInfo()
        {   }

        public TelneLioFileInfo(string folderName, string fileName)
        {
            _FolderName = folderName;
            _FileName = fileName;
        }
    }
}
