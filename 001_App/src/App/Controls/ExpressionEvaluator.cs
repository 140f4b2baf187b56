using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace App.Controls
{
	public sealed class ExpressionEvaluator
	{
		private readonly List<string> operators = new List<string>();

		public ExpressionEvaluator()
		{
			this.operators.Add("+");
			this.operators.Add("-");
			this.operators.Add("*");
			this.operators.Add("/");
		}

		public decimal Evaluate(string a)
		{
			decimal result;
			try
			{
				while (a.IndexOf("POW(", StringComparison.OrdinalIgnoreCase) > -1)
				{
					int num = a.IndexOf("POW(", StringComparison.OrdinalIgnoreCase);
					int num2 = a.IndexOf(",", num, StringComparison.OrdinalIgnoreCase);
					int num3 = a.IndexOf(")", num2, StringComparison.OrdinalIgnoreCase);
					decimal d = (decimal)Math.Pow((double)this.EvaluateTerms(a.Substring(num + "POW(".Length, num2 - num - "POW(".Length)), (double)this.EvaluateTerms(a.Substring(num2 + 1, num3 - num2 - 1)));
					bool flag = true;
					if (num > 0)
					{
						if (a.Substring(num - 1, "POW(".Length) != "POW(")
						{
							if (!this.operators.Contains(a.Substring(num - 1, 1)))
							{
								flag = false;
							}
						}
					}
					object[] parts = new object[5];
					parts[0] = a.Substring(0, num);
					parts[1] = (flag ? "" : "*");
					parts[2] = d;
					parts[3] = a.Substring(num3 + 1);
					a = string.Concat(parts);
				}
				result = this.EvaluateTerms(a);
			}
			catch (Exception inner)
			{
				throw new Exception("SEQUENCE :: InfixEvaluation :: SiuanOperation", inner);
			}
			return result;
		}

		private decimal EvaluateTerms(string a)
		{
			ArrayList arrayList = new ArrayList();
			string text = "";
			for (int i = 0; i < a.Length; i++)
			{
				string text2 = a.Substring(i, 1);
				if (this.operators.IndexOf(text2) > -1 && !(text2 == "-" && text == ""))
				{
					if (text != "")
					{
						arrayList.Add(text);
					}
					arrayList.Add(text2);
					text = "";
				}
				else
				{
					text += text2;
				}
			}
			arrayList.Add(text);
			IEnumerator<string> enumerator = Enumerable.Reverse(this.operators).GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					string i = enumerator.Current;
					while (arrayList.IndexOf(i) > 0)
					{
						int num = arrayList.IndexOf(i);
						decimal num2 = decimal.Parse(arrayList[num - 1].ToString());
						decimal num3;
						if (arrayList[num + 1].ToString() == "-")
						{
							arrayList.RemoveAt(num + 1);
							num3 = decimal.Parse(arrayList[num + 1].ToString()) * decimal.MinusOne;
						}
						else
						{
							num3 = decimal.Parse(arrayList[num + 1].ToString());
						}
						arrayList[num] = this.ApplyOperator(num2, num3, i);
						arrayList.RemoveAt(num - 1);
						arrayList.RemoveAt(num);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return decimal.Parse(arrayList[0].ToString());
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

			return 0;
		}
	}
}
