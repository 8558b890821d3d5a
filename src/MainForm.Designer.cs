namespace Microsoft.Samples.SerialTest {
    using System;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form {

        public string  Copyright_text = "Copyright 2020 Calvano Controles Eletrônicos";
        public string  Versao_text = "- software versão: 1.0.0.021";						//numeração de versão no software Calvano
        public string  Versao_text_ingles = "- software version:1.0.0.021";						//numeração de versão no software Calvano

		public String Produto_text = "UCPT3";
        public String SelecaoProduto = "UCPT3";
        public String SelecaoEngenharia = "ENGENHARIA";

        //endereço, tamanho, ponteiro de leitura e ponteiro gravação = 21 * 17 + 2 = 359 bytes
        public double[] registro_atributo = { 0, 1, 3, 7, 0,
											  0, 1, 5, 7, 0,
											  0, 1, 7, 7, 0,
											  0, 1, 9, 7, 0,
											  0, 1, 11, 7, 0,
											  0, 1, 13, 7, 0,
											  0, 1, 15, 7, 0,
											  0, 1, 17, 7, 0,
											  0, 1, 19, 7, 0,
											  0, 1, 21, 7, 0,
											  0, 1, 23, 7, 0,
											  0, 1, 25, 7, 0,
											  0, 1, 27, 7, 0,
											  0, 1, 29, 7, 0,
											  0, 1, 31, 7, 0,
											  0, 1, 33, 7, 0,
											  0, 1, 35, 7, 0,
											  0, 2, 37, 0, 0,
											  0, 1, 39, 7, 0,
											  0, 9999, 41, 3, 0,
											  0, 2, 43, 1, 0,
											  65, 85, 45, 20, 0,
											  1, 5000, 47, 3, 0,
											  1, 5000, 49, 3, 0,
											  1, 5000, 51, 3, 0,
											  1, 11, 53, 3, 0,
											  0.099, 6.25, 55, 25, 47,
											  0.099, 6.25, 57, 25, 49,
											  0.099, 6.25, 59, 25, 51,
											  0, 60, 61, 20, 0,
											  0, 60, 63, 20, 0,
											  0, 60, 65, 20, 0,
											  1, 30, 67, 17, 0,
											  1, 30, 69, 17, 0,
											  1, 30, 71, 17, 0,
											  0, 20, 73, 20, 0,
											  1, 2.9, 75, 5, 0,
											  0.6, 2, 77, 5, 0,
											  0.6, 2, 79, 5, 0,
											  0.6, 2, 81, 5, 0,
											  0, 60, 83, 20, 0,
											  0, 60, 85, 20, 0,
											  0, 60, 87, 20, 0,
											  1, 500, 89, 24, 0,
											  1, 500, 91, 24, 0,
											  1, 500, 93, 24, 0,
											  1, 3, 95, 5, 0,
											  1, 3, 97, 5, 0,
											  1, 3, 99, 5, 0,
											  0, 100, 101, 5, 0,
											  0, 60, 103, 20, 0,
											  0, 60, 105, 20, 0,
											  0, 60, 107, 20, 0,
											  1, 30, 109, 17, 0,
											  1, 30, 111, 17, 0,
											  1, 30, 113, 17, 0,
											  0, 20, 115, 20, 0,
											  1, 2.9, 117, 5, 0,
											  0.6, 2, 119, 5, 0,
											  0.6, 2, 121, 5, 0,
											  0.6, 2, 123, 5, 0,
											  0, 60, 125, 20, 0,
											  0, 60, 127, 20, 0,
											  0, 60, 129, 20, 0,
											  1, 500, 131, 24, 0,
											  1, 500, 133, 24, 0,
											  1, 500, 135, 24, 0,
											  1, 3, 137, 5, 0,
											  1, 3, 139, 5, 0,
											  1, 3, 141, 5, 0,
											  0, 100, 143, 17, 0,
											  0, 60, 145, 20, 0,
											  0, 60, 147, 20, 0,
											  0, 60, 149, 20, 0,
											  0, 30, 151, 17, 0,
											  0, 30, 153, 17, 0,
											  0, 30, 155, 17, 0,
											  0, 20, 157, 20, 0,
											  1, 2.9, 159, 5, 0,
											  0.6, 2, 161, 5, 0,
											  0.6, 2, 163, 5, 0,
											  0.6, 2, 165, 5, 0,
											  0, 60, 167, 20, 0,
											  0, 60, 169, 20, 0,
											  0, 60, 171, 20, 0,
											  1, 500, 173, 24, 0,
											  1, 500, 175, 24, 0,
											  1, 500, 177, 24, 0,
											  1, 3, 179, 5, 0,
											  1, 3, 181, 5, 0,
											  1, 3, 183, 5, 0,
											  0, 100, 185, 17, 0,
											  40, 150, 187, 19, 0,
											  40, 150, 189, 19, 0,
											  40, 150, 191, 19, 0,
											  40, 150, 193, 19, 0,
											  40, 150, 195, 19, 0,
											  40, 150, 197, 19, 0,
											  40, 150, 199, 19, 0,
											  40, 150, 201, 19, 0,
											  1, 15, 203, 20, 0,
											  40, 150, 205, 22, 0,
											  40, 150, 207, 22, 0,
											  40, 150, 209, 22, 0,
											  40, 150, 211, 22, 0,
											  40, 150, 213, 22, 0,
											  40, 150, 215, 22, 0,
											  40, 150, 217, 22, 0,
											  40, 150, 219, 22, 0,
											  40, 150, 221, 22, 0,
											  1, 240, 223, 23, 0,
											  40, 165.01, 225, 16, 0,
											  1, 240, 227, 23, 0,
											  40, 165, 229, 16, 0,
											  1, 240, 231, 23, 0,
											  40, 165, 233, 16, 0,
											  1, 240, 235, 23, 0,
											  0.3, 0.996, 237, 5, 0,
											  0.3, 0.996, 239, 5, 0,
											  0.05, 0.199, 241, 5, 0,
											  0, 23, 243, 8, 0,
											  0, 59, 245, 8, 0,
											  1, 99, 247, 8, 0,
											  1, 15, 249, 3, 0,
											  1, 20, 251, 5, 0,
											  0, 4, 253, 5, 0,
											  -40, 230, 255, 15, 0,
											  -40, 230, 257, 15, 0,
											  1, 2, 259, 2, 0,
											  1, 247, 261, 3, 0,
											  0, 10, 263, 0, 0,
											  1, 2, 265, 2, 0,
											  0, 2, 267, 1, 0,
											  1, 100, 269, 3, 0,
											  0, 10, 271, 0, 0,
											  1, 2, 273, 2, 0,
											  0, 1, 275, 3, 0,
											  0, 1, 277, 3, 0,
											  0, 2, 279, 1, 0,
											  0, 1, 281, 7, 0,
											  1, 60, 283, 3, 0,
											  0.01, 0.5, 285, 5, 0,
											  0.09, 5, 287, 11, 0,
											  0, 1, 289, 7, 0,
											  0, 31, 291, 3, 0,
											  0, 1, 293, 7, 0,
											  1, 9999, 295, 3, 0,
											  0, 0, 297, 8, 0,
											  0, 0, 299, 8, 0,
											  0, 0, 301, 8, 0,
											  0, 0, 303, 8, 0,
											  0, 0, 305, 8, 0,
											  0, 0, 307, 8, 0,
											  0, 0, 309, 7, 0,
											  0, 0, 311, 7, 0,
											  0, 0, 313, 14, 0,
											  0, 0, 315, 14, 0,
											  0, 0, 317, 14, 0,
											  0, 0, 319, 14, 0,
											  0, 0, 321, 14, 0,
											  0, 0, 323, 14, 0,
											  0, 0, 325, 14, 0,
											  0, 0, 327, 14, 0,
											  0, 0, 329, 14, 0,
											  0, 0, 331, 14, 0,
											  0, 0, 333, 14, 0,
											  0, 0, 335, 14, 0,
											  0, 0, 337, 14, 0,
											  0, 0, 339, 14, 0,
											  0, 0, 341, 14, 0,
											  0, 0, 343, 14, 0,
											  0, 0, 345, 14, 0,
											  0, 0, 347, 14, 0,
											  0, 0, 349, 14, 0,
											  0, 0, 351, 14, 0,
											  0, 0, 353, 14, 0,
											  0, 0, 355, 14, 0,
											  0, 0, 357, 14, 0,
                                           }; 

        //endereço e tamanho = 19 * 2 + 7 * 7 = 87 bytes
        public double[] medidas_atributo = { 0, 0,  3,12,47,
											 0, 0,  5,12,49,
											 0, 0,  7,12,51,
											 0, 0,  9,11,0,
											 0, 0, 11,11,0,
											 0, 0, 13,21,0,
											 0, 0, 15,21,0,
											 0, 0, 17,21,0,
											 0, 0, 19,21,0,
											 0, 0, 21,21,0,
											 0, 0, 23,7,0,
											 0, 0, 25,7,0,
											 0, 0, 27,12,47,
											 0, 0, 29,12,49,
											 0, 0, 31,12,51,
											 0, 0, 33,21,0,
											 0, 0, 35,21,0,
											 0, 0, 37,21,0,
											 0, 0, 39,21,0,
											 0, 0, 41,21,0,
											 0, 0, 43,11,0,
											 0, 0, 45,5,0,
											 0, 0, 47,5,0,
											 0, 0, 49,5,0,
											 0, 0, 51,5,0,
											 0, 0, 53,5,0,
											 0, 0, 55,5,0,
											 0, 0, 57,5,0,
											 0, 0, 59,5,0,
											 0, 0, 61,5,0,
											 0, 0, 63,5,0,
											 0, 0, 65,18,0,
											 0, 0, 67,18,0,
											 0, 0, 69,18,0,
											 0, 0, 71,5,0,
											 0, 0, 73,5,0,
											 0, 0, 75,5,0,
											 0, 0, 77,5,0,
											 0, 0, 79,5,0,
											 0, 0, 81,5,0,
											 0, 0, 83,5,0,
											 0, 0, 85,5,0,
											 0, 0, 87,5,0,
											 0, 0, 89,5,0,
											 0, 0, 91,5,0,
											 0, 0, 93,5,0
									     };

        //faixa de valores - portugues (strings)
        public string[] texto_faixa_portugues = {"Controle de resfriamento – grupo G1", "Controle de resfriamento – grupo G2", "Exibe as temperaturas medidas e calculadas", "Exibe o gradiente de temp. cobre-óleo final do hot-spot", 
                                                 "Exibe o fator de carga(corrente relativa)[pu]", "Exibe a corrente de carga [A]", "Habilita funções de proteção para W2", "Habilita funções de proteção para W3",
                                                 "Habilita saída mA1 - temperatura do óleo", "Habilita saída mA2 - temperatura do hot-spot de W1", "Habilita saída mA3 - temperatura do hot-spot de W2",
                                                 "Habilita saída mA4 - temperatura do hot-spot de W3", "Habilita sensor de temperatura inferior do óleo", "Habilita resfriamento pela carga relativa", "Habilita resfriamento pela temperatura do topo do óleo",
                                                 "Habilita Exercício de Resfriamento", "Habilita alternância dos grupos de resfriamento", "Método de cálculo da imagem térmica", "Habilita chave de configuração do relé", "Senha da chave de configuração do relé",
                                                 "Tipo de óleo isolante", "Temperatura de referência dos parâmetros", "Razão da relação do TC - W1", "Razão da relação do TC - W2", 
                                                 "Razão da relação do TC - W3", "Razão da relação do TC auxiliar", "Maior corrente nominal de W1", "Maior corrente nominal de W2",
                                                 "Maior corrente nominal de W3", "Gradiente médio de temperatura cobre/óleo - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2",
                                                 "Constante de tempo térmica do enrolamento - regime de resfriamento 0", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Fator de hot-spot NBR 5416:1997. 10ºC ou 15ºC",
                                                 "Fator de hot-spot IEEE C57,91:1995, IEC 60076-7:2005. \rUsualmente entre 1,0 e 2,1", "Expoente para correção de fator de carga - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2",
                                                 "Gradiente longitudinal de temperatura do óleo nos canais de W1 - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2", "Constante de tempo térmica do óleo - regime de resfriamento 0",
                                                 "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Constante para cálculo de constantes de tempo IEC60076-7:2005", "Idem acima para regime de resfriamento 1",
                                                 "Idem acima para regime de resfriamento 2", "Perdas adicionais do enrolamento", "Gradiente médio de temperatura cobre/óleo - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1",
                                                 "Idem acima para o regime de resfriamento 2", "Constante de tempo térmica do enrolamento - regime de resfriamento 0", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2",
                                                 "Fator de hot-spot NBR 5416:1997. 10ºC ou 15ºC", "Fator de hot-spot IEEE C57,91:1995, IEC 60076-7:2005. \rUsualmente entre 1,0 e 2,1", "Expoente para correção de fator de carga - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1",
                                                 "Idem acima para o regime de resfriamento 2", "Gradiente longitudinal de temperatura do óleo nos canais de W2 - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2",
                                                 "Constante de tempo térmica do óleo - regime de resfriamento 0", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Constante para cálculo de constantes de tempo IEC60076-7:2005",
                                                 "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Perdas adicionais do enrolamento", "Gradiente médio de temperatura cobre/óleo - regime de resfriamento 0",
                                                 "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2", "Constante de tempo térmica do enrolamento - regime de resfriamento 0", "Idem acima para regime de resfriamento 1",
                                                 "Idem acima para regime de resfriamento 2", "Fator de hot-spot NBR 5416:1997. 10ºC ou 15ºC", "Fator de hot-spot IEEE Std C57,91:1995, IEC 60076-7:2005. \rUsualmente entre 1,0 e 2,1", "Expoente para correção de fator de carga - regime de resfriamento 0",
                                                 "Idem acima para o regime de resfriamento 1", "Idem acima para o regime de resfriamento 2", "Gradiente longitudinal de temperatura do óleo nos canais de W3 - regime de resfriamento 0", "Idem acima para o regime de resfriamento 1",
                                                 "Idem acima para o regime de resfriamento 2", "Constante de tempo térmica do óleo - regime de resfriamento 0", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2",
                                                 "Fator para cálculo de constante de tempo conforme IEC60076-7:2005", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Perdas adicionais do enrolamento",
                                                 "Temperatura do topo do óleo para acionamento de G1", "Temperatura do topo do óleo para acionamento de G2", "Temperatura do hot-spot de W1 para acionamento de G1", "Temperatura do hot-spot de W1 para acionamento de G2",
                                                 "Temperatura do hot-spot de W2 para acionamento de G1", "Temperatura do hot-spot de W2 para acionamento de G2", "Temperatura do hot-spot de W3 para acionamento de G1", "Temperatura do hot-spot de W3 para acionamento de G2",
                                                 "Histerese para desligamento dos grupos de resfriamento", "Limite de temperatura do óleo para alarme", "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2",
                                                 "Limite de temperatura do hot-spot para alarme – W1", "Limite de temperatura do hot-spot para alarme – W2", "Limite de temperatura do hot-spot para alarme – W3", "Limite de temperatura do óleo para trip",
                                                 "Idem acima para regime de resfriamento 1", "Idem acima para regime de resfriamento 2", "Tempo de retardo para acionamento de trip - óleo", "Limite de temperatura do hot-spot para trip – W1",
                                                 "Tempo de retardo para acionamento de trip - W1", "Limite de temperatura do hot-spot para trip – W2", "Tempo de retardo para acionamento de trip - W2", "Limite de temperatura do hot-spot para trip – W3",
                                                 "Tempo de retardo para acionamento de trip - W3", "Carga para acionamento de G1 [pu]", "Carga para acionamento de G2 [pu]", "Histerese para desligamento dos grupos de resfriamento",
                                                 "Hora de início do exercício de resfriamento", "Minuto de início do exercício de resfriamento", "Tempo de duração do exercício de resfriamento", "Período entre exercícios de resfriamento",
                                                 "Escala das saídas analógicas – máximo [mA]", "Escala das saídas analógicas – mínimo [mA]", "Escala das saídas analógicas – máximo [ºC]", "Escala das saídas analógicas – mínimo [ºC]",
                                                 "Protocolo da comunicação serial - COM1", "Endereço de comunicação serial - COM1", "Velocidade - COM1", "Stop bits - COM1",
                                                 "Paridade - COM1", "Time-out - COM1", "Velocidade - COM2", "Stop bits - COM2",
                                                 "Tipo do relé", "Versão do relé", "Paridade - COM2", "Ativação do perfil de carga",
                                                 "Intervalo máximo entre registros de dados", "Banda de variação de corrente para registro de dados", "Banda de variação de temperatura para registro de dados", "Habilitação de (RNS)",
                                                 "Configuração de (RNS)", "Habilitação do registro de eventos", "Reservado", "Endereço do relé na rede",
                                                 "Tempo entre tentativas de comunicação", "Quantidade de tentativas", "Quantidade de pontos – últimos - para leitura. Faixa: 1 a 130296"};

        //faixa de valores - inglês (strings)
        public string[] texto_faixa_ingles = {"Fan control - group G1", "Fan control – group G2", "Display measured and calculated temperatures", "Display steady copper-oil temp. gradient of hot-spot",
                                              "Display load factor (relative current)[pu]", "Display load current [A]", "Enable protection functions for W2", "Enable protection functions for W3",
                                              "Enable analog output 1 - oil temperature", "Enable analog output 2 - W1 hot-spot temperature", "Enable analog output 3 - W2 hot-spot temperature",
                                              "Enable analog output 4 - W3 hot-spot temperature", "Enable bottom oil temperature sensor", "Enable load based cooling", "Enable top oil temperature cooling",
                                              "Enable exercise of the cooling groups", "Enable Alternation of the cooling groups", "Method for thermal image calculation", "Enable configuration key-lock", "KeyRelay Password",
                                              "Oil type", "Windings reference temperature", "CT Ratio – W1", "CT Ratio – W2",
                                              "CT Ratio – W3", "Auxiliary CT Ratio", "W1 highest rated current", "W2 highest rated current",
                                              "W3 highest rated current", "Average Copper-oil temperature gradient – cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Winding thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC",
                                              "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.\rUsually between 1.0 and 2.1", "Exponent for load factor correction – cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Longitudinal oil temperature gradient in W1 ducts - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Oil thermal time constant - cooling mode 0",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Constant for time constant calculation IEC 60076-7:200", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Winding additional losses", "Average Copper-oil temperature gradient - cooling mode 0", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Winding thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC", "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.\rUsually between 1.0 and 2.1", "Exponent for load factor correction – cooling mode 0", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Longitudinal oil temperature gradient in W2 ducts - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Oil thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Constant for time constant calculation IEC 60076-7:200",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Winding additional losses", "Average Copper-oil temperature gradient - cooling mode 0",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Winding thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Hot-spot factor. Used only by NBR 5416:1987. 10ºC or 15ºC", "Hot-spot factor. IEEE Std C57.91-1995, IEC 60076-7:2005.\rUsually between 1.0 and 2.1", "Exponent for load factor correction – cooling mode 0",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Longitudinal oil temperature gradient in W3 ducts - cooling mode 0", "Ditto as above for cooling mode 1",
                                              "Ditto as above for cooling mode 2", "Oil thermal time constant - cooling mode 0", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "Constant for time constant calculation IEC 60076-7:200", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Winding additional losses",
                                              "Top oil temperature for G1 activation", "Top oil temperature for G2 activation", "W1 hot-spot temperature for G1 activation", "W1 hot-spot temperature for G2 activation",
                                              "W2 hot-spot temperature for G1 activation", "W2 hot-spot temperature for G2 activation", "W3 hot-spot temperature for G1 activation", "W3 hot-spot temperature for G2 activation",
                                              "Cooling groups deactivation Hysteresis [ºC]", "Oil temperature alarm limit", "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2",
                                              "W1 Hot-spot temperature alarm limit", "W2 Hot-spot temperature alarm limit", "W3 Hot-spot temperature alarm limit", "Oil temperature trip limit",
                                              "Ditto as above for cooling mode 1", "Ditto as above for cooling mode 2", "Oil trip delay", "W1 Hot-spot temperature trip limit",
                                              "W1 Hot-spot trip delay", "W2 Hot-spot temperature trip limit", "W2 Hot-spot trip delay", "W3 Hot-spot temperature trip limit",
                                              "W3 Hot-spot trip delay", "Load current [pu] for activation of cooling group 1 (G1).", "Load current [pu] for activation of cooling group 2 (G2).", "Load current [pu] hysteresis for deactivation.",
                                              "Exercise activation time - hour", "Exercise activation time - minute", "Exercise activation period - minutes", "Time interval between exercises",
                                              "Analog output – mA scale - maximum", "Analog output – mA scale - minimum", "Analog output – ºC scale – maximum", "Analog output – ºC scale – minimum",
                                              "COM1 serial communication protocol", "COM1 serial communication address", "COM1 speed", "COM1 stop bits", "COM1 parity",
                                              "COM1 time-out", "COM2 speed", "COM2 stop bits", "Relay type", "Relay version", "COM2 parity", "Enable Load Data Memory",
                                              "Maximum sampling period", "Current band for sampling", "Temperature band for sampling", "Unsolicited response activation",
                                              "Unsolicited response setting", "Enables Events Registration", "Reserved", "Relay address",
                                              "Retries interval", "Number of retries", "Points to read – the last ones. Range: 1 to 130296" };

        //endereço, tamanho e descrição portugues - linhas com >= 75 letras é o máximo que cabe na descrição das propriedades
        public string[] texto_medidas_portugues = { "Corrente primária - W1 [A]", "Corrente primária - W2 [A]", "Corrente primária - W3 [A]", "Temperatura do hot-spot - W1", "Temperatura do hot-spot - W2", "Temperatura do hot-spot - W3",
                                                    "Temperatura do óleo inferior", "Temperatura do óleo superior", "Corrente primária máxima - W1 [A]", "Corrente primária máxima - W2 [A]", "Corrente primária máxima - W3 [A]",
                                                    "Máxima temperatura registrada - óleo superior", "Máxima temperatura registrada - óleo inferior", "Máxima temperatura registrada - hot-spot W1", "Máxima temperatura registrada - hot-spot W2",
                                                    "Máxima temperatura registrada - hot-spot W3", "Tempo total em operação de G1", "Tempo total em operação de G2", "Corrente de carga - W1 [pu]", "Corrente de carga - W2 [pu]",
                                                    "Corrente de carga - W3 [pu]", "Identificação ou local de instalação"
                                                   };

        //endereço, tamanho e descrição ingles - linhas com >= 75 letras é o máximo que cabe na descrição das propriedades
        public string[] texto_medidas_ingles = { "Load current [A] - W1", "Load current [A] - W2", "Load current [A] - W3", "Hot-spot temperature - W1", "Hot-spot temperature - W2", "Hot-spot temperature - W3",
                                                 "Bottom oil temperature", "Top oil temperature", "Max. load current [A] - W1", "Max. load current [A] - W2", "Max. load current [A] - W3",
                                                 "Max. top oil temperature", "Max. bottom oil temperature", "Max. hot-spot temperature - W1", "Max. hot-spot temperature - W2", "Max. hot-spot temperature - W3",
                                                 "Total operation time - G1", "Total operation time - G2", "Load current [pu] - W1", "Load current [pu] - W2", "Load current [pu] - W3",
                                                 "Identification or site of instalation"
                                                };

        //eventos portugues
		public string[] texto_eventos_portugues = {" PICK-UP ", " AUTO-CHECK ", " TRIP ÓLEO ", " TRIP W1 ", " TRIP W2 ", " TRIP W3 ", " FALHA RTD1 ", " FALHA RTD2 ", " ENTRADA XB1 ", " ENTRADA XB2 ", " SAÍDA G1 ", " SAÍDA G2 ", 
												   " ALARME ÓLEO ", " ALARME W1 ", " ALARME W2 ", " ALARME W3 ", "", " BANDA CORRENTE (W1) ", " BANDA CORRENTE (W2) ", " BANDA CORRENTE (W3) ", " BANDA TEMPERATURA (ÓLEO) ", 
												   " BANDA TEMPERATURA (W1) ", " BANDA TEMPERATURA (W2) ", " BANDA TEMPERATURA (W3) ", " TENSÃO AUXILIAR DENTRO DA FAIXA ", "", "", "", "", "", "", ""
												  };
        //eventos ingles
        public string[] texto_eventos_ingles = {" PICK-UP ", " AUTO-CHECK ", " OIL TRIP", " W1 TRIP ", " W2 TRIP ", " W3 TRIP ", " FAULT RTD1 ", " FAULT RTD2 ", " XB1 INPUT ", " XB2 INPUT ", " G1 OUTPUT ", " G2 OUTPUT ",
												" OIL ALARM ", " W1 ALARM ", " W2 ALARM ", " W3 ALARM ", "", " BAND CURRENT (W1) ", " BAND CURRENT (W2) ", " BAND CURRENT (W3) ", " BAND TEMPERATURE (OIL) ", " BAND TEMPERATURE (W1) ",
                                                " BAND TEMPERATURE (W2) ", " BAND TEMPERATURE (W3) ", " AUXILIARY VOLTAGE WITHIN RANGE ", "", "", "", "", "", "", ""
											   };


        public bool LendoProgEnable = false;  //inicializa leitura de registradores de programação após conexão

        public bool arquivo_lendo = false;

		public bool arquivo_lido = false;

        public bool rele_lido = false;

        public bool arquivo_fabrica = false;

        //flags para simulação de firmware da Siemens
        public bool BloqueiaEscritaStandardSiemens = true;

        public bool BloqueiaEscritaSenhaErrada = true;

        //flags individuais para proteção contra instabilidade eventual no canal de comunicação
        public bool senha_pre_leitura_config = false;

        public bool medidas_pre_leitura_config = false;

        public bool oscilo_pre_leitura_config = false;

        public bool perfil_pre_leitura_config = false;

        public bool eventos_pre_leitura_config = false;

        public bool perfil_pre_leitura_medidas = false;

        //flag que identifica leitura de perfil, eventos e oscilo
        public bool lendo_perfil_oscilo_eventos = false;

        //flag que identifica cursor fixado
        public bool fixou_cursor_1 = false;

        public bool fixou_cursor_2 = false;

        //flag que identifica mudança de orientação/substituição dos arquivos em HD
        public bool draw1 = false;
		public bool draw2 = false;
		public bool draw3 = false;
		public bool draw4 = false;
		public bool draw5 = false;
		public bool draw6 = false;
		public bool draw7 = false;
		public bool draw8 = false; 

		//flag que identifica loop no modo RNS
		public bool config_rns_run = false;

		//flag que identifica botão de função pressionado
		public bool checkBox_ativado = false;

		//flags que indicam acionamento dos botões de navegação, nos gráficos, com o mouse
		public bool left_down = false;

		public bool right_down = false;
		public bool time_meio_segundo = false;

		//fator de compressão do arquivo com CONFIG + PERFIL + OSCILO
		public int FatorDeCompressaoPerfil = 130296 / 844;

		//fator de compressão do arquivo com CONFIG + PERFIL + EVENTOS
		public int FatorDeCompressaoEventos = 10;

		public bool retry_perfil = false;

		public byte[] perfil_buffer = new byte[3940880];
		public int[] indices_buffer = new int[6824];
		public bool perfil_em_tela = false;

		public bool n_pontos_fora_de_faixa = true;

		public byte[] eventos_buffer = new byte[25590];
		public bool eventos_em_tela = false;
		public int buffer_offset = 0;

		public int blink_counter = 0;
		public int identificador_com = 2;
		public int timer_retry_left_right_click = 0;
		public int tentativas_reconectar = 0;
		public byte[] Arquivo_Versao_text = new byte[9];
		public byte[] oscilo_buffer = new byte[12288];
		public bool oscilo_em_tela = false;
		public bool error_validation = false;
		public float coeficiente_corrente = 0;
		public float coeficiente_tensao = 0;
		public char perfil_tipo = 'I';
		public char grafico_view = 'P';
		public byte[] work_buffer = new byte[3909284];
		public string work_eventos_txt = "REGISTRO ;DATA/HORA               ;EVENTO                       ;ESTADO ;PU1        ;PU2        ;PU3        ;HS1        ;HS2        ;HS3        ;RTD1       ;RTD2       \r\n";
		public string work_perfil_txt = "REGISTRO ;DATA/HORA               ;PU1        ;PU2        ;PU3        ;HS1        ;HS2        ;HS3        ;RTD1       ;RTD2       \r\n";

		public string portname_string = "COM4";

		string path = @"c:\Siemens\Simotemp";
		string path_co = @"c:\Siemens\Simotemp\Config";
		string path_pc = @"c:\Siemens\Simotemp\Data";
		string path_ev = @"c:\Siemens\Simotemp\Events";

		string path_config = @"c:\Siemens\Simotemp\Config\Simotemp_default.rco";

		string path_evento = @"c:\Siemens\Simotemp\Events\sample_10.rev";

		string path_perfil = @"c:\Siemens\Simotemp\Data\sample_130296.rpc";

		string path_fontes_sisan3 = @"c:\Windows\Fontes\sisan03.ttf";

		string path_fontes_sisan6 = @"c:\Windows\Fontes\sisan06.ttf";

        public byte[] programacao_reg = new byte[359];
        public byte[] medidas_reg = new byte[175];
        public byte[] buffer_rel = new byte[64];
        public byte[] tipo_versao = new byte[7];

        public int selected_tab1 = 1;
		public int selected_tab2 = 1;
		public int selected_tab3 = 18;
		public string tmp_string="123456789";
		public string tmp_string1 = "123456789";
        public string tmp_string2 = "123456789";
        public string tmp_string3 = "123456789";
        public string tmp_string4 = "123456789";
        public string tmp_string5 = "123456789";
        public string tmp_string6 = "123456789";
        public string tmp_string7 = "123456789";
        public string tmp_string8 = "123456789";
        public string tmp_string_12 = "123456789012";

        public bool aceito = false;
		public bool blink = false;
		public bool piscar = false;
		public bool medindo_tempo = false;
		public bool read_prog1 = false;
		public bool ler_rele = false;
		public bool read_prog2 = false;
		public bool write_prog1 = false;
		public bool write_prog2 = false;
		public bool write_TAG = false;
		public bool gravar_rele = false;
		public bool write_SERIE = false;
		public bool salvandoarquivo = false;

        public string space_string0 = " ";
        public string space_string1 = " ";
        public string space_string2 = " ";

        public string data_txt = "01/01/2000"; 
        public string data_txt_ingles = "01 01, 2000"; 
        public string number_txt = "1.234,56";
        public string number_txt_ingles = "1,234.56";

        public long time_tic_dnp = 1184150084144L;
        public long time_tic_dnp_old = 1184150084144L;
        public long time_tic_dnp_new = 1184150084144L;

        public MainForm() {
            InitializeComponent();
        }
    }
}
