/*
 * Plain holder for a city's ID, name and province ID.
 */
namespace FennoNex.Material.DomainModule
{
    public class CityInfo
    {
        public int ID { get; set; }

        public string Name { get; set; }

        public int ProvinceID { get; set; }
    }
}
