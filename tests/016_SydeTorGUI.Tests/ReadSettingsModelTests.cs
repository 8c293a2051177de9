/*
 * Checks how EnvelopeCurveReadSettingsModel turns the curve-number text and the begin and end
 * times into filter expression trees. Each test casts the Root of the built strategy down to
 * logical, relational and variable nodes, then reads their kinds and values. BuildRangeStrategy
 * gives null when the text yields no filter. Every test uses a fresh model, so no settings carry
 * over from one test to the next.
 */
using System;
using CoDIA.BasicDataTypes;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.PresentationModel;
using Xunit;

namespace SydeTor.GUI.Tests
{
    /// <summary>
    /// Selecting records by number or time (select curve and extract dialogs): the user's text or
    /// time span becomes the record filter expression.
    /// </summary>
    public class ReadSettingsModelTests
    {
        /// <summary>
        /// Reads the integer on the right side of a relational node. If the node is not relational,
        /// or its second operand is not a variable holding an I32Value, the cast throws, so a tree
        /// of unexpected shape fails the test here.
        /// </summary>
        private static int Number(BoExpressionNode node)
        {
            return ((I32Value)((BoExpressionVariable)((BoExpressionRelational)node).Operand2).Value).Value;
        }

        [Fact]
        public void NumbersAndRangesAreJoinedWithOr()
        {
            EnvelopeCurveReadSettingsModel model = new EnvelopeCurveReadSettingsModel();
            // Two items separated by a semicolon. The single number 3 becomes an Equal test on the
            // record number. The range 10-12 becomes an And of GreaterEqual 10 and LessEqual 12.
            // Both are joined under one Or, in input order.
            model.NumberOfCurve = "3;10-12";

            BoExpressionLogical or = (BoExpressionLogical)model.BuildRangeStrategy().Root;

            Assert.Equal(BoExpressionLogicalKind.Or, or.Kind);
            BoExpressionRelational single = (BoExpressionRelational)or.Operands[0];
            Assert.Equal(BoExpressionRelationalKind.Equal, single.Kind);
            Assert.IsType<BoExpressionRecordNumber>(single.Operand1);
            Assert.Equal(3, Number(single));
            BoExpressionLogical range = (BoExpressionLogical)or.Operands[1];
            Assert.Equal(BoExpressionLogicalKind.And, range.Kind);
            Assert.Equal(BoExpressionRelationalKind.GreaterEqual, ((BoExpressionRelational)range.Operands[0]).Kind);
            Assert.Equal(10, Number(range.Operands[0]));
            Assert.Equal(BoExpressionRelationalKind.LessEqual, ((BoExpressionRelational)range.Operands[1]).Kind);
            Assert.Equal(12, Number(range.Operands[1]));
        }

        [Fact]
        public void ASingleNumberIsTheExpressionItself()
        {
            EnvelopeCurveReadSettingsModel model = new EnvelopeCurveReadSettingsModel();
            // Surrounding blanks are tolerated. With only one item there is no Or node, so Root is
            // the Equal node itself.
            model.NumberOfCurve = " 7 ";

            Assert.Equal(7, Number(model.BuildRangeStrategy().Root));
        }

        /// <summary>
        /// Each case must give null rather than a partial filter: empty text, a range whose start
        /// is above its end, and a list in which one item is not a number even though the first
        /// item is.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("12-10")]
        [InlineData("3;x")]
        public void EmptyReversedOrMalformedTextGivesNoFilter(string text)
        {
            EnvelopeCurveReadSettingsModel model = new EnvelopeCurveReadSettingsModel();
            model.NumberOfCurve = text;

            Assert.Null(model.BuildRangeStrategy());
        }

        [Fact]
        public void TimeSpanIsWidenedByOneSecondOnBothEnds()
        {
            EnvelopeCurveReadSettingsModel model = new EnvelopeCurveReadSettingsModel();
            // From 10:00:00 to 10:05:00 the expected bounds are 09:59:59 and 10:05:01. Each bound
            // is compared with the record's time, GreaterEqual below and LessEqual above.
            model.BeginDateTime = new DateTime(2024, 5, 1, 10, 0, 0);
            model.EndDateTime = new DateTime(2024, 5, 1, 10, 5, 0);

            BoExpressionLogical and = (BoExpressionLogical)model.BuildDateTimeStrategy().Root;

            Assert.Equal(BoExpressionLogicalKind.And, and.Kind);
            BoExpressionRelational lower = (BoExpressionRelational)and.Operands[0];
            BoExpressionRelational upper = (BoExpressionRelational)and.Operands[1];
            Assert.IsType<BoExpressionRecordDateTime>(lower.Operand1);
            Assert.Equal(BoExpressionRelationalKind.GreaterEqual, lower.Kind);
            Assert.Equal(new DateTime(2024, 5, 1, 9, 59, 59), ((DateTimeValue)((BoExpressionVariable)lower.Operand2).Value).Value);
            Assert.Equal(BoExpressionRelationalKind.LessEqual, upper.Kind);
            Assert.Equal(new DateTime(2024, 5, 1, 10, 5, 1), ((DateTimeValue)((BoExpressionVariable)upper.Operand2).Value).Value);
        }
    }
}
