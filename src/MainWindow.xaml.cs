/*
 * Fills an in-memory list with two sample records when the window is constructed and shows them in
 * the data grid. The grid reads them through a collection view that wraps the same list.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.ComponentModel;

namespace simpleDataGrid
{
    public partial class MainWindow : Window
    {
        List<Person> personsList;
        public ICollectionView Persons { get; set; }

        //constructor
        public MainWindow()
        {
            this.InitializeComponent();

            this.personsList = new List<Person>();

            // LoadData needs both the initialized grid and the created list, so it must run after
            // the two lines above.
            this.LoadData();
            
        }
//---------------------------------------------------------------------------       

        private void CreatePerson()
        {
            this.personsList.Add(new Person { FirstName = "AA", LastName = "BB", Age = 25, Adress = "CC" });
            this.personsList.Add(new Person { FirstName = "AA", LastName = "BB", Age = 25, Adress = "CC" });
        }
//--------------------------------------------------------------------------- 

        private void LoadData() 
        {
            this.CreatePerson();

            // Binding happens only once. A later call still appends two more records to the shared
            // list.
            if (this.DataGridPersons.ItemsSource == null)
            {
                this.Persons = new ListCollectionView(this.personsList);
                this.DataGridPersons.ItemsSource = this.Persons;  //reference
            }
        }
//---------------------------------------------------------------------------
    }
}
