/*
 * Plain record with four settable properties, filled by the window's sample data.
 */
namespace simpleDataGrid
{
    class Person
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int Age { get; set; }
        public string Adress { get; set; }
    }
}
