namespace SelectAndTestSection
{
    /// <summary>
    /// Элемент списка ComboBox: отображаемое значение Name и значение ID
    /// </summary>
    public class ComboItem<T1, T2>
    {
        public T1 Name { get; set; }
        public T2 ID { get; set; }

        public ComboItem(T1 Name, T2 ID)
        {
            this.Name = Name;
            this.ID = ID;
        }
    }
}
