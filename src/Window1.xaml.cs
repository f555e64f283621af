/*
 * Window whose data context is set to a generated list of ID and name records once its markup has
 * loaded.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();

            // Range(0, 10) yields 0 to 9, so i = 3 becomes ID 3, Name "Name3".
            this.DataContext = Enumerable.Range(0, 10).Select(i => new MyObject { ID = i, Name = string.Format("Name{0}",i)}).ToList();
        }
    }

    public class MyObject
    {
        public int ID
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }
    }
}
