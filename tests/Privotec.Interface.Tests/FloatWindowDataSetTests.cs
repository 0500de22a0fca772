/*
 * Checks that FloatWindowDataSet keeps extra values per field object. A key that was never set
 * reads back as FieldValue.bad_value, and a key set twice keeps its later value.
 */
using Privotec.Core;
using Privotec.Interface;
using Xunit;

namespace Privotec.Interface.Tests
{
    public class FloatWindowDataSetTests
    {
        [Fact]
        public void A_missing_key_gives_bad_value_before_and_after_the_first_set()
        {
            var data = new FloatWindowDataSet();
            var price = new QuoteField();
            var volume = new QuoteField();

            // Nothing has been set yet, so the lookup falls back to bad_value.
            Assert.Same(FieldValue.bad_value, data.get_extra_data(price));

            data.set_extra_data(volume, new FieldValue());
            // Setting a different field does not make price readable.
            Assert.Same(FieldValue.bad_value, data.get_extra_data(price));
        }

        [Fact]
        public void A_key_set_twice_keeps_the_last_value()
        {
            var field = new QuoteField();
            var first = new FieldValue();
            var last = new FieldValue();

            // set_extra_data returns the set, so calls can be chained.
            var data = new FloatWindowDataSet().set_extra_data(field, first).set_extra_data(field, last);

            Assert.Same(last, data.get_extra_data(field));
        }
    }
}
