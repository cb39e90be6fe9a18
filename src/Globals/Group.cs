namespace QuaneRen.MP2003.Globals
{
    /// <summary>
    /// Группа.
    /// </summary>
    /// <remarks>
    /// Класс описывает узел логического дерева групп.
    /// Является базовым классом для классов описывающих узлы дерева для служебных классов.
    /// </remarks> 
    /// <see cref="DSkinManager.TreeGenericMgr{GroupType, ItemType}">DSkinManager.TreeGenericMgr{GroupType, ItemType}</see>
    /// <typeparam name="ItemType">Тип элементов прикрепленных к группе.</typeparam>
    public class Group<ItemType>
    {
        /// <summary>
        /// Ссылка на родительский узел.
        /// </summary>
        private Group<ItemType> parentGroup = null;
        /// <summary>
        /// Имя группы.
        /// </summary>
        private string groupName = null;
        /// <summary>
        /// Элементы хранящиеся в узле.
        /// </summary>
        private ItemType[] items = new ItemType[] { };

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="parentGroup">Родительский узел.</param>
        /// <param name="groupName">Имя группы.</param>
        public Group(Group<ItemType> parentGroup, string groupName)
        {
            // A null parent marks a root node.
            this.parentGroup = parentGroup;
            this.groupName = groupName;
        }

        /// <summary>
        /// Доступ к родительскому узлу.
        /// </summary>
        public Group<ItemType> ParentGroup { get { return parentGroup; } }
        /// <summary>
        /// Доступ к имени группы.
        /// </summary>
        public string GroupName { get { return groupName; } }
        /// <summary>
        /// Доступ к элементам.
        /// </summary>
        public ItemType[] Items 
        { 
            get { return items; }
            // Only this assembly can replace the items; the array is still returned by reference,
            // so callers can change its elements. It starts empty rather than null.
            internal set { items = value; }
        }
    }
}
