using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using ActualService;
using SLPhoneClient.ServiceReference1;


namespace SLPhoneClient
{
    public partial class MainPage : PhoneApplicationPage
    {
        // Constructor
        public MainPage()
        {
            InitializeComponent();                  
        }

        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            Service1Client proxy = new Service1Client();
            proxy.GetAllPersonsCompleted += proxy_GetAllPersonsCompleted;
            proxy.GetAllPersonsAsync();         
            
        }

        /// <summary>
        /// Runs on the thread that called GetAllPersonsAsync, which here is the UI thread, so
        /// listBox1 can be updated directly. A failed call is shown and leaves the list as it was,
        /// since reading e.Result would rethrow it.
        /// </summary>
        void proxy_GetAllPersonsCompleted(object sender, GetAllPersonsCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            listBox1.Items.Clear();
            foreach (Person p in e.Result)
            {
                listBox1.Items.Add(String.Format("Name:{0} {1} JobTile: {2}", p.Firstname, p.Lastname, p.JobTitle));
            }
        }
    }
}
