/*
 * Reads through reflection every static non-public string property of each localization class,
 * requires each one to hold non-empty text, and requires exactly 27 of them.
 */
using System;
using System.Reflection;
using Xunit;

namespace Tests.EditFuzzyCategories
{
    public class LocalizationTests
    {
        [Theory]
        [InlineData(typeof(global::EditFuzzyCategories.Localization_en_US))]
        [InlineData(typeof(global::EditFuzzyCategories.Localization_cs_CZ))]
        public void EveryStringIsInTheEmbeddedResource(Type localization)
        {
            int count = 0;
            foreach (PropertyInfo p in localization.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (p.PropertyType != typeof(string))
                {
                    continue;
                }
                // The property is static, so it is read with a null target.
                string text = (string)p.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), localization.Name + "." + p.Name + " is missing or empty");
                ++count;
            }
            // Adding or removing a string property changes this count, so the number has to be
            // updated with it.
            Assert.Equal(27, count);
        }
    }
}
