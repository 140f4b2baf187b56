/*
 * Evaluates an arithmetic string of decimals, the four operators and POW(base,exponent) calls.
 * Evaluate first replaces each POW call with its computed value, working on the leftmost call each
 * time, then hands the flat result to EvaluateTerms. EvaluateTerms tokenizes the text and
 * collapses operator pairs using ApplyOperator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace App.Controls
{
	public sealed class ExpressionEvaluator
	{
		/// <summary>
		/// The order of this list matters: EvaluateTerms walks it in reverse, so "/" is applied
		/// first and "+" last.
		/// </summary>
		private readonly List<string> operators = new List<string>();

		public ExpressionEvaluator()
		{
			this.operators.Add("+");
			this.operators.Add("-");
			this.operators.Add("*");
			this.operators.Add("/");
		}

		public decimal Evaluate(string expression)
		{
			decimal result;
			try
			{
				while (expression.IndexOf("POW(", StringComparison.OrdinalIgnoreCase) > -1)
				{
					int powIndex = expression.IndexOf("POW(", StringComparison.OrdinalIgnoreCase);
					int commaIndex = expression.IndexOf(",", powIndex, StringComparison.OrdinalIgnoreCase);
					int closeIndex = expression.IndexOf(")", commaIndex, StringComparison.OrdinalIgnoreCase);
					// Base and exponent go through EvaluateTerms, then Math.Pow in double, so
					// "POW(2,3)" becomes 8.
					decimal power = (decimal)Math.Pow((double)this.EvaluateTerms(expression.Substring(powIndex + "POW(".Length, commaIndex - powIndex - "POW(".Length)), (double)this.EvaluateTerms(expression.Substring(commaIndex + 1, closeIndex - commaIndex - 1)));
					bool followsOperator = true;
					if (powIndex > 0)
					{
						if (expression.Substring(powIndex - 1, "POW(".Length) != "POW(")
						{
							// When the preceding character is not an operator, "*" is inserted, so
							// "2POW(3,2)" becomes "2*9".
							if (!this.operators.Contains(expression.Substring(powIndex - 1, 1)))
							{
								followsOperator = false;
							}
						}
					}
					object[] parts = new object[5];
					parts[0] = expression.Substring(0, powIndex);
					parts[1] = (followsOperator ? "" : "*");
					parts[2] = power;
					parts[3] = expression.Substring(closeIndex + 1);
					expression = string.Concat(parts);
				}
				result = this.EvaluateTerms(expression);
			}
			catch (Exception inner)
			{
				// Any failure while parsing or computing is rethrown wrapped, with the original as
				// the inner exception.
				throw new Exception("SEQUENCE :: InfixEvaluation :: SiuanOperation", inner);
			}
			return result;
		}

		private decimal EvaluateTerms(string expression)
		{
			ArrayList tokens = new ArrayList();
			string number = "";
			for (int i = 0; i < expression.Length; i++)
			{
				string character = expression.Substring(i, 1);
				// A "-" that starts a number is kept as its sign rather than split off as an
				// operator.
				if (this.operators.IndexOf(character) > -1 && !(character == "-" && number == ""))
				{
					if (number != "")
					{
						tokens.Add(number);
					}
					tokens.Add(character);
					number = "";
				}
				else
				{
					number += character;
				}
			}
			tokens.Add(number);
			IEnumerator<string> enumerator = Enumerable.Reverse(this.operators).GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string op = enumerator.Current;
					// The "> 0" test stops a token at index 0 from being taken as an operator.
					// "2-3*4" reduces to "2","-",12 and then to -10.
					while (tokens.IndexOf(op) > 0)
					{
						int index = tokens.IndexOf(op);
						decimal left = decimal.Parse(tokens[index - 1].ToString());
						decimal right;
						// A lone "-" token after the operator is removed, and the following token
						// is negated.
						if (tokens[index + 1].ToString() == "-")
						{
							tokens.RemoveAt(index + 1);
							right = decimal.Parse(tokens[index + 1].ToString()) * decimal.MinusOne;
						}
						else
						{
							right = decimal.Parse(tokens[index + 1].ToString());
						}
						tokens[index] = this.ApplyOperator(left, right, op);
						tokens.RemoveAt(index - 1);
						tokens.RemoveAt(index);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return decimal.Parse(tokens[0].ToString());
		}

		private decimal ApplyOperator(decimal a, decimal b, string c)
		{
			if(c.Equals("+"))
			{
				return a + b;
			}

			if(c.Equals("-"))
			{
				return a - b;
			}

			if(c.Equals("*"))
			{
				return a * b;
			}

			if(c.Equals("/"))
			{
				return a / b;
			}

			// Only reached for a symbol outside the four handled above.
			return 0;
		}
	}
}
