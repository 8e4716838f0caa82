/// <summary>
/// Точка кривой архивного расчета для отчета: имя величины, номер точки и значение.
/// </summary>
public class frArchiveXY
{
        private string Name;
        private string OrderXY;
        private double Value;

        public string _Name { get { return Name; } set { Name = value; } }
        public string _OrderXY { get { return OrderXY; } set { OrderXY = value; } }
        public double _Value { get { return Value; } set { Value = value; } }

        public frArchiveXY(string Name, string OrderXY, double Value)
        {
            this.Name = Name;
            this.OrderXY = OrderXY;
            this.Value = Value;
        }
}
