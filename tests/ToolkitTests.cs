/*
 * Unit tests that pin the toolkit's behavior: the ViewModel's typed Model view over its stored
 * value, detection of the view-first marker attribute, and the numeric values of three enums.
 */
using System;
using WindowsFormsToolkit.CommandManager;
using WindowsFormsToolkit.MVVM;
using Xunit;

namespace WindowsFormsToolkit.Tests {
    public class Customer {
    }

    public class CustomerViewModel: ViewModel<Customer> {
        /// <summary>
        /// Assigns the inherited model member directly rather than through the typed Model setter,
        /// so the tests can store a value of some other type.
        /// </summary>
        public void Store(object value) {
            model = value;
        }
    }

    [ViewFirstStrategy]
    public class MarkedView {
    }

    public class ToolkitTests {
        [Fact]
        public void ModelReturnsOnlyAStoredT() {
            var viewModel = new CustomerViewModel();
            Assert.Null(viewModel.Model);
            var customer = new Customer();
            viewModel.Model = customer;
            Assert.Same(customer, viewModel.Model);
            // A string is not a Customer, so the assertion below requires Model to read as null
            // instead of throwing.
            viewModel.Store("not a customer");
            Assert.Null(viewModel.Model);
        }

        [Fact]
        public void ViewFirstMarkerIsSeenByReflection() {
            Assert.True(Attribute.IsDefined(typeof(MarkedView), typeof(ViewFirstStrategyAttribute)));
            Assert.False(Attribute.IsDefined(typeof(Customer), typeof(ViewFirstStrategyAttribute)));
        }

        [Fact]
        public void EnumsKeepDefaultsAndStoredValues() {
            Assert.Equal(ButtonImage.None, default(ButtonImage));
            // Pins the stored numbers, so reordering these enums' members breaks these assertions.
            Assert.Equal(6, (int)ButtonImage.Print);
            Assert.Equal(CommandUIType.Menu, default(CommandUIType));
            Assert.Equal(1, (int)CommandUIType.Button);
            Assert.Equal(ViewModelStrategy.ModelFirst, default(ViewModelStrategy));
            Assert.Equal(1, (int)ViewModelStrategy.ViewFirst);
        }
    }
}
