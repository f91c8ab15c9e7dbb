/*
 * Wraps a combo box whose items are Supplier objects built from CustomerForList entries, and
 * exposes the current choice as a Supplier. Supplier equality compares Id and Name, so a new but
 * equal instance can select an existing item.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using RenviVel.Contracts;
using System.Linq;

namespace RenviVel.MetelConverterPlugin.Controls
{
    public partial class SupplierSelectorUI : UserControl
    {
        public Supplier SelectedItem
        {
            get
            {
                // Returns null when nothing is selected.
                return cmbSuppliers.SelectedItem as Supplier;
            }
            set
            {
                cmbSuppliers.SelectedItem = value;
            }
        }

        public SupplierSelectorUI()
        {
            InitializeComponent();
        }

        public void SetData(List<CustomerForList> suppliers)
        {
            cmbSuppliers.Items.Clear();
            cmbSuppliers.Items.AddRange(suppliers.Select(s => new Supplier(s.Id, s.Name)).ToArray());
        }
    }

    public class Supplier : IEquatable<Supplier>
    { 
        public int Id { get; set; }
        public string Name { get; set; }
        
        public Supplier(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Supplier);
        }

        public bool Equals(Supplier other)
        {
            // Both fields must match; the same Id with a different Name counts as a different
            // supplier.
            return other != null &&
                   Id == other.Id &&
                   Name == other.Name;
        }

        public override int GetHashCode()
        {
            var hashCode = -1919740922;
            hashCode = hashCode * -1521134295 + Id.GetHashCode();
            // The hash uses the same two fields as Equals, so equal suppliers always hash alike; a
            // null Name is allowed.
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Name);
            return hashCode;
        }

        public override string ToString()
        {
            // The combo box shows each item by this text.
            return Name;
        }
    }
}
