/*
 * Checks how ExpressionData.BuildRelation turns one condition of the extract dialog (parameter id,
 * operator text, value text) into a relational expression. The operator picks the relation kind,
 * the parameter id becomes the first operand, and the value text, parsed according to
 * ParameterDataType, becomes the second operand. No relation is built when the type is unset, the
 * value is empty, or the value cannot be parsed. Float values are read with the current thread's
 * culture.
 */
using System;
using System.Globalization;
using System.Threading;
using CoDIA.BasicDataTypes;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.PresentationModel;
using Xunit;
using EddFloat = CoDIA.Extension.EDDDataTypes.VariableType.Float;
using EddInteger = CoDIA.Extension.EDDDataTypes.VariableType.Integer;
using EddString = CoDIA.Extension.EDDDataTypes.VariableType.String;

namespace SydeTor.GUI.Tests
{
    /// <summary>
    /// Extract by expression: a condition of the extract dialog (parameter, operator, value) becomes
    /// the relation handed to the business object.
    /// </summary>
    public class ExpressionDataTests
    {
        [Fact]
        public void ConditionOnAFloatParameterBecomesARelationWithTheParsedValue()
        {
            ExpressionData data = new ExpressionData();
            // ParameterDataType must be set before BuildRelation, because it decides how the value
            // text is parsed.
            data.ParameterDataType = typeof(EddFloat);

            BoExpressionRelational relation = data.BuildRelation("Level.Distance", ">=", "1.5", null);

            Assert.Equal(BoExpressionRelationalKind.GreaterEqual, relation.Kind);
            Assert.Equal("Level.Distance", ((BoExpressionParameter)relation.Operand1).UniqueId);
            // The value comes out wrapped twice: a variable operand holding a FloatValue, whose
            // Value is the parsed number.
            Assert.Equal(1.5f, ((FloatValue)((BoExpressionVariable)relation.Operand2).Value).Value);
        }

        /// <summary>
        /// The five operators besides "&gt;=", which the float test covers; each case uses an
        /// integer parameter, so the value "3" parses.
        /// </summary>
        [Theory]
        [InlineData("==", BoExpressionRelationalKind.Equal)]
        [InlineData("!=", BoExpressionRelationalKind.Unequal)]
        [InlineData("<", BoExpressionRelationalKind.Less)]
        [InlineData("<=", BoExpressionRelationalKind.LessEqual)]
        [InlineData(">", BoExpressionRelationalKind.Greater)]
        public void EachOperatorOfTheDialogMapsToItsRelationKind(string op, BoExpressionRelationalKind kind)
        {
            ExpressionData data = new ExpressionData();
            data.ParameterDataType = typeof(EddInteger);

            Assert.Equal(kind, data.BuildRelation("Counter", op, "3", null).Kind);
        }

        [Fact]
        public void TextParameterKeepsTheValueAsText()
        {
            ExpressionData data = new ExpressionData();
            data.ParameterDataType = typeof(EddString);

            // A string parameter keeps the value text unchanged, including the hyphen that a
            // number parse would reject.
            BoExpressionRelational relation = data.BuildRelation("Tag", "==", "LT-101", null);

            Assert.Equal("LT-101", ((StringValue)((BoExpressionVariable)relation.Operand2).Value).Value);
        }

        [Fact]
        public void NoRelationWithoutTypeOrEmptyOrUnparsableValue()
        {
            ExpressionData untyped = new ExpressionData();
            // Without ParameterDataType no relation is built, even for a value that would parse as
            // a float.
            Assert.Null(untyped.BuildRelation("Level.Distance", ">", "1.5", null));

            ExpressionData data = new ExpressionData();
            data.ParameterDataType = typeof(EddFloat);
            Assert.Null(data.BuildRelation("Level.Distance", ">", string.Empty, null));
            // The trailing letter makes "1,5x" unparsable, and the result is null rather than an
            // exception.
            Assert.Null(data.BuildRelation("Level.Distance", ">", "1,5x", null));
        }

        /// <summary>
        /// A float condition's value as its editor shows it (the culture's decimal separator, no thousands separator): "1,50"
        /// under a decimal comma is 1.5, not 150; "1,5" under a decimal point is no value, not 15.
        /// </summary>
        [Fact]
        public void AFloatValueIsReadWithTheCulturesDecimalSeparatorAndNoThousandsSeparator()
        {
            ExpressionData data = new ExpressionData();
            data.ParameterDataType = typeof(EddFloat);
            // The thread's culture is saved and restored in finally, so a failing assertion cannot
            // leave later tests running under de-DE or en-US.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Parsing follows the culture of the calling thread, so changing it between calls
                // changes how the same text is read.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal(1.5f, ((FloatValue)((BoExpressionVariable)data.BuildRelation("Level.Distance", ">", "1,50", null).Operand2).Value).Value);
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Assert.Null(data.BuildRelation("Level.Distance", ">", "1,5", null));
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void AnOperatorTheDialogDoesNotOfferIsRefused()
        {
            ExpressionData data = new ExpressionData();
            data.ParameterDataType = typeof(EddFloat);

            // "=" is not among the operators mapped above; the call throws NullReferenceException
            // here, whereas unusable values give null.
            Assert.Throws<NullReferenceException>(() => data.BuildRelation("Level.Distance", "=", "1.5", null));
        }
    }
}
