using System;
using GARRIMEX.NET.ZUGFeRD;
using Xunit;

namespace GARRIMEX.Tests;

public class ZUGFeRDCodeTests
{
	[Theory]
	[InlineData(typeof(cont_code))]
	[InlineData(typeof(delivery_code))]
	[InlineData(typeof(doc_code))]
	[InlineData(typeof(measure_unit))]
	[InlineData(typeof(payment_means_code))]
	[InlineData(typeof(quantity_unit))]
	[InlineData(typeof(reason_code))]
	[InlineData(typeof(ref_code))]
	[InlineData(typeof(subj_code))]
	[InlineData(typeof(tax_category_code))]
	[InlineData(typeof(tax_code))]
	[InlineData(typeof(transport_means_code))]
	[InlineData(typeof(tax_type_code), "tax_type_code_ZF_INSURANCE_TAX")]
	public void PackedCodesSpellTheirNames(Type codeList, params string[] ordinals)
	{
		Assert.True(codeList.IsPublic);
		foreach (string name in Enum.GetNames(codeList))
		{
			int value = (int)Enum.Parse(codeList, name);
			if (value == 0 || Array.IndexOf(ordinals, name) >= 0)
				continue;
			int packed = 0;
			foreach (char c in name.Substring(codeList.Name.Length + 1))
				packed = (packed << 8) | c;
			Assert.True(packed == value, $"{name} is {value}, its code packs to {packed}");
		}
	}
}
