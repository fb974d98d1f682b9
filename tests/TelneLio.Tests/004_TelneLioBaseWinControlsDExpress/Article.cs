/*
 * Plain row type for the lookup, grid and tree tests: ItemId is the value, Code and Name are the
 * shown texts, and ParentId links a child to its parent, defaulting to 0.
 */
namespace TelneLio.Tests.BaseWinControlsDExpress
{
    public class Article
    {
        public Article(int itemId, string code, string name, int parentId = 0)
        {
            ItemId = itemId;
            Code = code;
            Name = name;
            ParentId = parentId;
        }

        public Article()
        {
        }

        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public int ParentId { get; set; }
    }
}
